/*
 * Shows a dialog that either adds a person to a defect's team or edits an existing team member,
 * using one DefectTeamMember object as the single bound record. The constructor chosen sets the
 * mode: the defect-ID constructor starts a new record, and the member constructor sets IsEditMode
 * and edits the caller's object. Each data constructor runs InitializeComponent, sets the
 * mode-specific state, then calls ConfigureData, which fills the lookup lists from
 * SystemDataLibrary and then binds every control once. When the form is shown, change handlers are
 * attached, and picking a team function can copy that function's default description into the
 * description box.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Team
{
    /// <summary>
    /// Both add and edit work through this one class. The layout shows a user picker in add mode
    /// and a read-only name box in edit mode.
    /// </summary>
    public class AddEditDefectTeamMemberDlg : BaseAddEditRecordDialog
    {
        #region Private Constant Strings

        /// <summary>
        /// The {0} placeholder takes CurrentUser.UserName in GetDialogTitle.
        /// </summary>
        private const string cs_DialogTitle_EditMode = @"Editing Defect Team Member {0}";
        private const string cs_DialogTitle_AddMode = @"Create New Defect Team Member";
        /// <summary>
        /// Shown as a Yes/No prompt only when a team function is picked while the description box
        /// already holds text.
        /// </summary>
        private const string cs_FunctionOverwrite_Text = "There is currently a specified function description. Would you like to overwrite the function description with the value of the new Team Function selected?";
        private const string cs_FunctionOverwrite_Title = "Function Name Changed";

        #endregion

        #region Public Properties

        /// <summary>
        /// This class is the "current active user" that will be either updated or inserted into the users table
        /// </summary>
        public DefectTeamMember CurrentUser
        {
            // Returns the same instance that FormBindingSource holds, so the values bound from the
            // controls are read from it after the dialog closes.
            get { return _CurrentUser; }
        }

        /// <summary>
        /// Get the current Defect ID from the parent defect team member object.
        /// </summary>
        public int DefectID
        {
            // Throws if DefectID has no value, for example after the parameterless constructor.
            get { return CurrentUser.DefectID.Value; }
        }

        #endregion

        #region Private Member Variables

        /// <summary>
        /// The add-mode record starts as a new object. The edit constructor replaces it with the
        /// caller's instance before anything is bound.
        /// </summary>
        private DefectTeamMember _CurrentUser = new DefectTeamMember();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the AddEditDefectTeamMemberDlg class.
        /// </summary>
        /// <remarks>
        /// This constructor is needed to view the component in the designer without exceptions.
        /// </remarks>
        public AddEditDefectTeamMemberDlg() : base()
        {
            // No connection is given here, and ConfigureData is not called, so no lookups or
            // bindings are set up and DefectID stays unassigned.
            InitializeComponent();
        }


        /// <summary>
        /// Initializes a new instance of the AddEditDefectTeamMemberDlg class.
        /// </summary>
        /// <param name="aConnection">The connection that is to be used to retrieve and update all data.</param>
        /// <param name="aSessionID">This is the session ID that is to be used to show the list of users.</param>
        /// <param name="aDefectID">The defect the new team member is to be assigned to.</param>
        public AddEditDefectTeamMemberDlg(SqlConnection aConnection, int aSessionID, int aDefectID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // DefectID has to be assigned before ConfigureData, because the unassigned-user lookup
            // reads it.
            _CurrentUser.DefectID = aDefectID;
            ConfigureData();
        }

        /// <summary>
        /// Initializes a new instance of the AddEditDefectTeamMemberDlg class.
        /// </summary>
        /// <param name="aConnection">The connection that is to be used to retrieve and update all data.</param>
        /// <param name="aSessionID">This is the session ID that is to be used to show the list of users.</param>
        /// <param name="aDefectUser">The existing defect team member to be edited.</param>
        public AddEditDefectTeamMemberDlg(SqlConnection aConnection, int aSessionID, DefectTeamMember aDefectUser) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // The caller's object is used directly as the bound record, so edits change that
            // instance in place.
            _CurrentUser = aDefectUser;
            // IsEditMode has to be set before ConfigureData, which uses it to skip the user lookup
            // and to choose which layout items to hide.
            IsEditMode = true;
            ConfigureData();
        }
        #endregion

        #region Private and Protected Base Override Methods

        /// <summary>
        /// Without a connection the lookups stay empty, but the controls are still bound.
        /// </summary>
        protected override void ConfigureData()
        {
            // if the connection is null, we can't configure anything !!
            if (Connection != null)
            {
                // create the system data library only if it is null...that way we keep it persistent
                if (SystemDataLib == null)
                {
                    // The library is built once and reused on later ConfigureData calls. It
                    // carries this dialog's SessionID for its lookup queries.
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };
                }

                // In edit mode the user picker gets no data source, since its layout item is
                // hidden and the person is fixed.
                if (!IsEditMode)
                {
                    lueUserName.Properties.DisplayMember = SystemDataLib._tf_FullName;
                    lueUserName.Properties.ValueMember = SystemDataLib._tf_UserName;
                    // Only people not yet on this defect's team are offered. This relies on
                    // DefectID, so _CurrentUser.DefectID must already be set before ConfigureData
                    // runs.
                    lueUserName.Properties.DataSource = SystemDataLib.LookupList_DefectTeamUsersUnAssigned(DefectID);
                    // The popup is set wider than the 372-pixel editor, so the lookup columns have
                    // more room than the box itself.
                    lueUserName.Properties.PopupWidth = 500;
                }
                // populate the information inside the lookup edit sources
                lueTeamFunction.Properties.DisplayMember = SystemDataLib._tf_FunctionName;
                // Display and value members are both the function name, so the team member stores
                // the name text itself rather than a key.
                lueTeamFunction.Properties.ValueMember = SystemDataLib._tf_FunctionName;
                // This list must supply the default-description column, because
                // lueTeamFunction_EditValueChanged reads that column from the selected row.
                lueTeamFunction.Properties.DataSource = SystemDataLib.LookupList_DefectTeamFunctions();

                // As with team functions, the department name is both shown and stored, so
                // DepartmentName holds text, not a key.
                lueDepartmentName.Properties.DisplayMember = SystemDataLib._tf_DepartmentName;
                lueDepartmentName.Properties.ValueMember = SystemDataLib._tf_DepartmentName;
                lueDepartmentName.Properties.DataSource = SystemDataLib.LookupList_DefectDepartments();
            }

            // bind the controls to the data source
            BindControlsToComponent();
        }


        /// <summary>
        /// The FormInitialized guard makes the bindings be added only while the form is not yet
        /// initialized. Adding a second binding for the same control property would make WinForms
        /// throw.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // wire up the binding source to the current user and bind all the controls to the binding source.
            if (!FormInitialized)
            {
                // bind all the data
                FormBindingSource.DataSource = typeof(DefectTeamMember);
                // The binding source holds exactly one item, the current user, and every control
                // binds to it.
                FormBindingSource.Add(_CurrentUser);

                // The read-only full-name box binds to UserName, so it shows the stored user name,
                // not a full name.
                teFullName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, false));
                // Of the bindings, the last argument is false only for the two read-only text
                // boxes (full name and de-assigned date) and true for the editable controls.
                lueTeamFunction.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TeamFunction", true, true));
                memFunctionDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FunctionDescription", true, true));
                lueDepartmentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DepartmentName", true, true));
                deDateAssigned.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateAssigned", true, true));
                teDateDeassigned.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateDeAssigned", true, false));
                ceIsActive.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsActive", true, true));

                // In edit mode the person can't be changed, so the user picker and the
                // de-assignment date are hidden. In add mode the picker replaces the read-only
                // name box, and the active flag is hidden.
                if (IsEditMode)
                {
                    // hide what we don't need, and if it is new, then show what we do need
                    layoutControl1.HideItem(lciUserName);
                    // The de-assignment date is shown only in add mode, where its read-only box
                    // displays whatever the new record holds.
                    layoutControl1.HideItem(lciDateDeassigned);
                }
                else
                {
                    // The editable picker is bound to UserName only in add mode, so the read-only
                    // box and the picker never both write the value.
                    lueUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, true));
                    layoutControl1.HideItem(lciFullName);
                    // A new member has no active flag to toggle, so the check box is hidden while
                    // it is still bound to IsActive.
                    layoutControl1.HideItem(lciIsActive);
                }

                // The error provider reports validation against the same binding source the
                // controls use.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The error indicators are drawn within this form.
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// The handlers are attached here rather than in the constructor, so values that the
        /// bindings load before the form appears do not trigger the description-overwrite prompt.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // wire up the event handlers for the inputs
            lueUserName.EditValueChanged += controls_EditValueChanged;
            // lueTeamFunction gets two subscriptions. controls_EditValueChanged is added first, so
            // it runs before the overwrite handler on each change.
            lueTeamFunction.EditValueChanged += controls_EditValueChanged;
            lueDepartmentName.EditValueChanged += controls_EditValueChanged;
            memFunctionDescription.EditValueChanged += controls_EditValueChanged;
            deDateAssigned.EditValueChanged += controls_EditValueChanged;
            // Every input that can edit the record is wired to the shared change handler. The two
            // read-only text boxes are left out.
            ceIsActive.EditValueChanged += controls_EditValueChanged;

            // this event overwrites the function description with the default description of the selected team function
            lueTeamFunction.EditValueChanged += lueTeamFunction_EditValueChanged;
            // The base handler runs after all subscriptions are in place.
            base.Form_Shown(sender, e);
        }

        /// <summary>
        /// Only the assigned date is locked here. The other editors keep the read-only settings
        /// from the designer.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // set the readonly of the dateassigned
            deDateAssigned.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Starts from the designer's Text ("Add/Edit Defect Team Member") so edit mode without
            // a user name still has a title.
            string iDialogText = Text;
            if (IsEditMode)
            {
                // If the user name is empty in edit mode, the designer's default Text is kept as
                // the title.
                if (!string.IsNullOrEmpty(CurrentUser.UserName))
                {
                    // Example: a user name of "jsmith" gives "Editing Defect Team Member jsmith".
                    iDialogText = string.Format(cs_DialogTitle_EditMode, CurrentUser.UserName);
                }
            }
            else
            {
                // Add mode always uses the fixed title and ignores any user name.
                iDialogText = cs_DialogTitle_AddMode;
            }

            return iDialogText;
        }

        #endregion


        #region Control Event Handlers

        /// <summary>
        /// The sender check guards the cast. The handler is only subscribed on lueTeamFunction, so
        /// it always reads that lookup's selected row.
        /// </summary>
        private void lueTeamFunction_EditValueChanged(object sender, EventArgs e)
        {
            // this event will be the function that "overwrites" the function description if necessary
            if (sender is LookUpEdit)
            {
                // Reads the selected function's default-description column. A missing value (no
                // selected row) is read as an empty string.
                string iGetFunctionDesc = Convert.ToString(((LookUpEdit)sender).GetColumnValue(SystemDataLib._tf_DefaultDescription));
                // if the function description doesn't exist or it is blank,
                if (string.IsNullOrEmpty(memFunctionDescription.Text))
                {
                    // An empty description is replaced without asking. For example, with an empty
                    // box, choosing a function whose default description is "Reviews test data"
                    // puts that text in the box, which in turn fires controls_EditValueChanged for
                    // the memo.
                    memFunctionDescription.EditValue = iGetFunctionDesc;
                }
                else
                {
                    // if the function description currently has a value
                    // ask the end-user if they want to replace the existing value
                    if (XtraMessageBox.Show(cs_FunctionOverwrite_Text, cs_FunctionOverwrite_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Answering Yes with a function that has no default description clears the
                        // box, since the value is an empty string. Answering No keeps the old
                        // text, but the new team function stays selected.
                        memFunctionDescription.EditValue = iGetFunctionDesc;
                    }
                }
            }
        }

        #endregion

        #region Designer Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent, so it is disposed here together with
            // the base form's resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for DevExpress support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectTeamMemberDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teFullName = new DevExpress.XtraEditors.TextEdit();
            this.ceIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.deDateAssigned = new DevExpress.XtraEditors.DateEdit();
            this.lueDepartmentName = new DevExpress.XtraEditors.LookUpEdit();
            this.memFunctionDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueTeamFunction = new DevExpress.XtraEditors.LookUpEdit();
            this.teDateDeassigned = new DevExpress.XtraEditors.TextEdit();
            this.lueUserName = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTeamFunction = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFunctionDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDepartmentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateAssigned = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateDeassigned = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFullName = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateAssigned.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateAssigned.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDepartmentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFunctionDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTeamFunction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateDeassigned.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeamFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartmentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateDeassigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFullName)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Text = "Team Member Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 264);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 313);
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
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teFullName);
            this.layoutControl1.Controls.Add(this.ceIsActive);
            this.layoutControl1.Controls.Add(this.deDateAssigned);
            this.layoutControl1.Controls.Add(this.lueDepartmentName);
            this.layoutControl1.Controls.Add(this.memFunctionDescription);
            this.layoutControl1.Controls.Add(this.lueTeamFunction);
            this.layoutControl1.Controls.Add(this.teDateDeassigned);
            this.layoutControl1.Controls.Add(this.lueUserName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(497, 265);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teFullName
            // 
            this.teFullName.Location = new System.Drawing.Point(113, 36);
            this.teFullName.MenuManager = this.bmBaseForm;
            this.teFullName.Name = "teFullName";
            this.teFullName.Properties.ReadOnly = true;
            this.teFullName.Size = new System.Drawing.Size(372, 20);
            this.teFullName.StyleController = this.layoutControl1;
            this.teFullName.TabIndex = 6;
            // 
            // ceIsActive
            // 
            this.ceIsActive.Location = new System.Drawing.Point(113, 234);
            this.ceIsActive.MenuManager = this.bmBaseForm;
            this.ceIsActive.Name = "ceIsActive";
            this.ceIsActive.Properties.Caption = "Is User Active?";
            this.ceIsActive.Size = new System.Drawing.Size(372, 19);
            this.ceIsActive.StyleController = this.layoutControl1;
            this.ceIsActive.TabIndex = 11;
            // 
            // deDateAssigned
            // 
            this.deDateAssigned.EditValue = null;
            this.deDateAssigned.Location = new System.Drawing.Point(113, 186);
            this.deDateAssigned.MenuManager = this.bmBaseForm;
            this.deDateAssigned.Name = "deDateAssigned";
            this.deDateAssigned.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateAssigned.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDateAssigned.Size = new System.Drawing.Size(372, 20);
            this.deDateAssigned.StyleController = this.layoutControl1;
            this.deDateAssigned.TabIndex = 9;
            // 
            // lueDepartmentName
            // 
            this.lueDepartmentName.Location = new System.Drawing.Point(113, 162);
            this.lueDepartmentName.MenuManager = this.bmBaseForm;
            this.lueDepartmentName.Name = "lueDepartmentName";
            this.lueDepartmentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDepartmentName.Size = new System.Drawing.Size(372, 20);
            this.lueDepartmentName.StyleController = this.layoutControl1;
            this.lueDepartmentName.TabIndex = 8;
            // 
            // memFunctionDescription
            // 
            this.memFunctionDescription.Location = new System.Drawing.Point(113, 84);
            this.memFunctionDescription.MenuManager = this.bmBaseForm;
            this.memFunctionDescription.Name = "memFunctionDescription";
            this.memFunctionDescription.Size = new System.Drawing.Size(372, 74);
            this.memFunctionDescription.StyleController = this.layoutControl1;
            this.memFunctionDescription.TabIndex = 7;
            // 
            // lueTeamFunction
            // 
            this.lueTeamFunction.Location = new System.Drawing.Point(113, 60);
            this.lueTeamFunction.MenuManager = this.bmBaseForm;
            this.lueTeamFunction.Name = "lueTeamFunction";
            this.lueTeamFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTeamFunction.Size = new System.Drawing.Size(372, 20);
            this.lueTeamFunction.StyleController = this.layoutControl1;
            this.lueTeamFunction.TabIndex = 6;
            // 
            // teDateDeassigned
            // 
            this.teDateDeassigned.Location = new System.Drawing.Point(113, 210);
            this.teDateDeassigned.MenuManager = this.bmBaseForm;
            this.teDateDeassigned.Name = "teDateDeassigned";
            this.teDateDeassigned.Properties.ReadOnly = true;
            this.teDateDeassigned.Size = new System.Drawing.Size(372, 20);
            this.teDateDeassigned.StyleController = this.layoutControl1;
            this.teDateDeassigned.TabIndex = 5;
            // 
            // lueUserName
            // 
            this.lueUserName.Location = new System.Drawing.Point(113, 12);
            this.lueUserName.MenuManager = this.bmBaseForm;
            this.lueUserName.Name = "lueUserName";
            this.lueUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUserName.Size = new System.Drawing.Size(372, 20);
            this.lueUserName.StyleController = this.layoutControl1;
            this.lueUserName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUserName,
            this.lciTeamFunction,
            this.lciFunctionDescription,
            this.lciDepartmentName,
            this.lciDateAssigned,
            this.lciIsActive,
            this.lciDateDeassigned,
            this.lciFullName});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(497, 265);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciUserName
            // 
            this.lciUserName.Control = this.lueUserName;
            this.lciUserName.CustomizationFormText = "User Name";
            this.lciUserName.Location = new System.Drawing.Point(0, 0);
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Size = new System.Drawing.Size(477, 24);
            this.lciUserName.Text = "User Name";
            this.lciUserName.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciTeamFunction
            // 
            this.lciTeamFunction.Control = this.lueTeamFunction;
            this.lciTeamFunction.CustomizationFormText = "Team Function";
            this.lciTeamFunction.Location = new System.Drawing.Point(0, 48);
            this.lciTeamFunction.Name = "lciTeamFunction";
            this.lciTeamFunction.Size = new System.Drawing.Size(477, 24);
            this.lciTeamFunction.Text = "Team Function";
            this.lciTeamFunction.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciFunctionDescription
            // 
            this.lciFunctionDescription.Control = this.memFunctionDescription;
            this.lciFunctionDescription.CustomizationFormText = "Function Description";
            this.lciFunctionDescription.Location = new System.Drawing.Point(0, 72);
            this.lciFunctionDescription.Name = "lciFunctionDescription";
            this.lciFunctionDescription.Size = new System.Drawing.Size(477, 78);
            this.lciFunctionDescription.Text = "Function Description";
            this.lciFunctionDescription.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciDepartmentName
            // 
            this.lciDepartmentName.Control = this.lueDepartmentName;
            this.lciDepartmentName.CustomizationFormText = "Department Name";
            this.lciDepartmentName.Location = new System.Drawing.Point(0, 150);
            this.lciDepartmentName.Name = "lciDepartmentName";
            this.lciDepartmentName.Size = new System.Drawing.Size(477, 24);
            this.lciDepartmentName.Text = "Department Name";
            this.lciDepartmentName.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciDateAssigned
            // 
            this.lciDateAssigned.Control = this.deDateAssigned;
            this.lciDateAssigned.CustomizationFormText = "Date Assigned";
            this.lciDateAssigned.Location = new System.Drawing.Point(0, 174);
            this.lciDateAssigned.Name = "lciDateAssigned";
            this.lciDateAssigned.Size = new System.Drawing.Size(477, 24);
            this.lciDateAssigned.Text = "Date Assigned";
            this.lciDateAssigned.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciIsActive
            // 
            this.lciIsActive.Control = this.ceIsActive;
            this.lciIsActive.CustomizationFormText = "Deactivate User";
            this.lciIsActive.Location = new System.Drawing.Point(0, 222);
            this.lciIsActive.Name = "lciIsActive";
            this.lciIsActive.Size = new System.Drawing.Size(477, 23);
            this.lciIsActive.Text = "Deactivate User";
            this.lciIsActive.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciDateDeassigned
            // 
            this.lciDateDeassigned.Control = this.teDateDeassigned;
            this.lciDateDeassigned.CustomizationFormText = "Date Deactivated";
            this.lciDateDeassigned.Location = new System.Drawing.Point(0, 198);
            this.lciDateDeassigned.Name = "lciDateDeassigned";
            this.lciDateDeassigned.Size = new System.Drawing.Size(477, 24);
            this.lciDateDeassigned.Text = "Date Deactivated";
            this.lciDateDeassigned.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciFullName
            // 
            this.lciFullName.Control = this.teFullName;
            this.lciFullName.CustomizationFormText = "User Name";
            this.lciFullName.Location = new System.Drawing.Point(0, 24);
            this.lciFullName.Name = "lciFullName";
            this.lciFullName.Size = new System.Drawing.Size(477, 24);
            this.lciFullName.Text = "User Name";
            this.lciFullName.TextSize = new System.Drawing.Size(97, 13);
            // 
            // Appearance
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            // 
            // AddEditDefectTeamMemberDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditDefectTeamMemberDlg";
            this.ScreenName = "AddEditDefectTeamMembersDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Team Member";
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
            ((System.ComponentModel.ISupportInitialize)(this.teFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateAssigned.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateAssigned.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDepartmentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFunctionDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTeamFunction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateDeassigned.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeamFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartmentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateDeassigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFullName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        private IContainer components;
        /// <summary>
        /// The layout control holds every editor. BindControlsToComponent hides items from it
        /// depending on the mode.
        /// </summary>
        private LayoutControl layoutControl1;
        private CheckEdit ceIsActive;
        private DateEdit deDateAssigned;
        private LookUpEdit lueDepartmentName;
        private MemoEdit memFunctionDescription;
        private LookUpEdit lueTeamFunction;
        private TextEdit teDateDeassigned;
        /// <summary>
        /// The picker is only bound to UserName, and only gets its unassigned-user list, in add
        /// mode.
        /// </summary>
        private LookUpEdit lueUserName;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem lciUserName;
        private LayoutControlItem lciTeamFunction;
        private LayoutControlItem lciFunctionDescription;
        private LayoutControlItem lciDepartmentName;
        private LayoutControlItem lciDateAssigned;
        private LayoutControlItem lciIsActive;
        private LayoutControlItem lciDateDeassigned;
        /// <summary>
        /// Despite the name, this read-only box is bound to UserName and is shown only in edit
        /// mode.
        /// </summary>
        private TextEdit teFullName;
        private LayoutControlItem lciFullName;
    }
}
