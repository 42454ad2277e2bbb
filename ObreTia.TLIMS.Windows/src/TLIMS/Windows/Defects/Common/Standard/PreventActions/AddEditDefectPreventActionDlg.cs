/*
 * Provides the dialog that adds or edits one preventive action belonging to a defect, on top of
 * BaseAddEditRecordDialog. Each data constructor settles which DefectPreventAction is current and
 * then calls ConfigureData. ConfigureData fills the type and status lookups from a session-scoped
 * SystemDataLibrary and then binds every editor to a binding source that holds only that action.
 * Change handlers are attached only when the form is shown. Picking an action type copies that
 * type's default description into the description box, asking first if text is already there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
    /// <summary>
    /// The single _CurrentAction object is the state shared by the binding source, the error
    /// provider, the title logic and the public properties, so whatever replaces it must do so
    /// before ConfigureData binds.
    /// </summary>
    public class AddEditDefectPreventActionDlg : BaseAddEditRecordDialog
    {
        #region Variables

        /// <summary>
        /// Message of the yes/no prompt in lueAction_EditValueChanged, shown only when the
        /// description box already holds text at the moment the type changes.
        /// </summary>
        private const String cs_FunctionOverwrite_Text = "There is currently a specified action description. Would you like to overwrite the action description with the value of the new " +
            "Preventative Action selected?";

         private const String cs_FunctionOverwrite_Title = "Preventative Action Type Changed";

        /// <summary>
        /// Starts as an empty action for add mode; the edit-mode constructor replaces it with the
        /// caller's instance before any binding happens, so this initial object is then discarded.
        /// </summary>
        private DefectPreventAction _CurrentAction = new DefectPreventAction();

        #endregion Variables

        #region Designer Controls

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts all twelve editors; in add mode its HideItem calls remove the two created-by items
        /// from view, though their editors stay bound.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teElapsedDays;
        private DevExpress.XtraEditors.DateEdit deDateStarted;
        private DevExpress.XtraEditors.TextEdit teActionID;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        /// <summary>
        /// Bound to ActionType; besides the general change handler it also has
        /// lueAction_EditValueChanged, which drives the default-description logic.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueAction;
        private DevExpress.XtraEditors.TextEdit teCreatedByFullName;
        private DevExpress.XtraEditors.TextEdit teResponsibility;
        private DevExpress.XtraEditors.MemoEdit memActionDescription;
        private DevExpress.XtraEditors.DateEdit deDateCompleted;
        private DevExpress.XtraEditors.TextEdit teDefectID;
        /// <summary>
        /// Bound to ActionStatus; its items and value field come from the data library in
        /// ConfigureData.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueActionStatus;
        private DevExpress.XtraEditors.DateEdit deTargetDate;
        private DevExpress.XtraLayout.LayoutControlItem lciActionID;
        private DevExpress.XtraLayout.LayoutControlItem lciResponsibility;
        private DevExpress.XtraLayout.LayoutControlItem lciActionDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciTargetDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDateCompleted;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedByFullName;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectID;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDateStarted;
        private DevExpress.XtraLayout.LayoutControlItem lciElapsedTime;
        private DevExpress.XtraLayout.LayoutControlItem lciActionStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciPreventActionType;
        /// <summary>
        /// Inner captioned group that holds all twelve layout items; the outer root group has no
        /// borders and contains only this group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        #endregion Designer Controls

        #region Properties

        /// <summary>
        /// Returns the very instance that was bound, so after editing it carries the values the
        /// editors wrote back; in edit mode that is the caller's own object.
        /// </summary>
        public DefectPreventAction CurrentAction
        {
            get
            {
                return (_CurrentAction);
            }
        }

        public int DefectID
        {
            get
            {
                // Throws if the action has no defect ID; the add-mode constructor always sets one,
                // but an edited action depends on what the caller passed.
                return (_CurrentAction.DefectID.Value);
            }
        }

        #endregion Properties


        #region Constructors

        /// <summary>
        /// Parameterless constructor for the designer; no data is loaded or bound.
        /// </summary>
        public AddEditDefectPreventActionDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add-mode constructor: IsEditMode is left at its base value, so the created-by items are
        /// hidden and the title uses the add-mode resource text.
        /// </summary>
        public AddEditDefectPreventActionDlg(SqlConnection aConnection, int aSessionID, int aDefectID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // In add mode the new action is tied to its parent defect before binding, so the
            // read-only Defect ID box shows it at once.
            _CurrentAction.DefectID = aDefectID;

            ConfigureData();
            // The title is computed last, after binding; GetDialogTitle reads CurrentAction, which
            // is final by this point.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Edit-mode constructor: the given action becomes the current one and IsEditMode is
        /// switched on.
        /// </summary>
        public AddEditDefectPreventActionDlg(SqlConnection aConnection, int aSessionID, DefectPreventAction aDefectPreventAction)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // In edit mode the caller's object itself is bound, so edits land directly on that
            // instance.
            _CurrentAction = aDefectPreventAction;
            // Edit mode has to be set before ConfigureData, because binding decides from it
            // whether the created-by items are hidden.
            IsEditMode = true;

            ConfigureData();
            Text = GetDialogTitle();
        }

        #endregion Constructors

        #region Methods

        #region Overrides

        #region Configure Data newly implemented (BaseAddEditRecordDialog)
        /// <summary>
        /// Fills the lookup data first and then always calls BindControlsToComponent, so binding
        /// runs whether or not a connection exists.
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection the lookups get no data source, but the controls are still
            // bound to the current action.
            if (Connection != null)
            {
                // The data library is created lazily and kept, so reconfiguring reuses the same
                // session-scoped instance.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };
                }

                // Column names come from fields on the data library, so these lookups and the
                // default-description read in lueAction_EditValueChanged must use the same field
                // names as the rows the library returns.
                lueAction.Properties.DisplayMember = SystemDataLib._tf_PreventActionType;
                // Display and value use the same field, so the action type is stored as its text
                // rather than as a key.
                lueAction.Properties.ValueMember = SystemDataLib._tf_PreventActionType;
                // The lookup lists are queried each time ConfigureData runs with a connection.
                lueAction.Properties.DataSource = SystemDataLib.LookupList_DefectPreventActionTypes();
                lueAction.Properties.NullText = Windows.Properties.Resources.NullText_PreventActionType;
                // The popup is 550 pixels wide, wider than the 352-pixel editor set in the
                // designer.
                lueAction.Properties.PopupWidth = 550;

                lueActionStatus.Properties.DisplayMember = SystemDataLib._tf_ActionStatus;
                // Status is also stored as its display text.
                lueActionStatus.Properties.ValueMember = SystemDataLib._tf_ActionStatus;
                lueActionStatus.Properties.DataSource = SystemDataLib.LookupList_DefectPreventActionStatuses();
                lueActionStatus.Properties.NullText = Windows.Properties.Resources.NullText_ActionStatus;
            }

            BindControlsToComponent();
        }
        #endregion

        #region Bind Controls to Component newly implemented (BaseAddEditRecordDialog)
        /// <summary>
        /// Wires all twelve editors to properties of the action through GetNewEditValueBinding and
        /// then points the error provider at the same source.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once; repeating them would throw or double-bind the same
            // editor properties.
            if (!FormInitialized)
            {
                // Typing the source before adding the record gives the binding source and error
                // provider the DefectPreventAction property schema even before an item exists.
                FormBindingSource.DataSource = typeof(DefectPreventAction);
                // The action is the only item added, so the binding source's current item is
                // always this object.
                FormBindingSource.Add(_CurrentAction);

                //----------------------------------------------
                // Add new box bindings
                //----------------------------------------------
                teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, false));
                teActionID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionID", true, false));
                lueActionStatus.DataBindings.Add (GetNewEditValueBinding ("EditValue", FormBindingSource, "ActionStatus", true, true));
                teResponsibility.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Responsibility", true, false));
                lueAction.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionType", true, true));
                memActionDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ActionDescription", true, true));
                deTargetDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TargetDate", true, true));
                deDateStarted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateStarted", true, true));
                deDateCompleted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateCompleted", true, true));
                teElapsedDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeDays", true, false));
                teCreatedByFullName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedByFullName", true, false));
                teCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreateDate", true, false));

                // Hide the controls that are normally only shown in edit mode before setting up the error provider
                if (!IsEditMode)
                {
                    // Hiding affects only the layout; these editors keep their bindings in both
                    // modes.
                    layoutControl1.HideItem(lciCreatedByFullName);
                    layoutControl1.HideItem(lciCreatedDate);
                }

                // The error provider reads errors from the same binding source the editors use, so
                // validation markers line up with the bound fields.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The container is the dialog itself, so errors can be shown next to any of its
                // editors.
                FormDXErrorProvider.ContainerControl = this;
            }
        }
        #endregion

        #region Form Events newly implemented (BaseAddEditRecordDialog)
        /// <summary>
        /// Wired to the form's Shown event in InitializeComponent.
        /// </summary>
        protected override void Form_Shown(Object sender, EventArgs e)
        {
            // Handlers are attached on Shown rather than in the constructor, so the values pushed
            // in by binding during setup do not count as user edits or trigger the
            // default-description prompt.
            teResponsibility.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            memActionDescription.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            deDateStarted.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            deTargetDate.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            deDateCompleted.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            lueActionStatus.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            // The general change handler is attached before the type-specific one, so it runs
            // first for the same event.
            lueAction.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            // lueAction is the only editor with two handlers.
            lueAction.EditValueChanged += new EventHandler(this.lueAction_EditValueChanged);

            // The base Shown logic runs only after all handlers are attached.
            base.Form_Shown(sender, e);
        }
        #endregion

        #region Control Appearance newly implemented (BaseAddEditRecordDialog)
        /// <summary>
        /// Every editable field stays editable in both modes; the read-only boxes are fixed in the
        /// designer.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // Returns at once and changes no control.
            return;
        }
        #endregion

        #region Title newly implemented (BaseAddEditRecordDialog)
        /// <summary>
        /// Starts from the current Text, so a branch that sets nothing keeps the designer title
        /// "Add/Edit Preventative Action".
        /// </summary>
        protected override String GetDialogTitle()
        {
            String lsReturn = this.Text;

            if (IsEditMode)
            {
                // A nullable with no value formats as an empty string, so the edit-mode title is
                // set only when a defect ID is present; otherwise the designer text stays.
                if (!String.IsNullOrEmpty(CurrentAction.DefectID.ToString()))
                {
                    // With DefectID 42, the edit-mode resource format string is filled with 42 in
                    // its placeholder.
                    lsReturn = string.Format(Windows.Properties.Resources.AddEditDefectPreventActionDlg_DialogTitle_EditMode_FormatString, CurrentAction.DefectID);
                }
            }
            else
            {
                // Add mode uses fixed resource text and ignores the defect ID.
                lsReturn = Windows.Properties.Resources.AddEditDefectPreventActionDlg_DialogTitle_AddMode_Text;
            }

            return (lsReturn);
        }
        #endregion

        #endregion

        #region Events
        /// <summary>
        /// Runs after controls_EditValueChanged for each change of the action type, because of the
        /// order in which the handlers were attached in Form_Shown.
        /// </summary>
        private void lueAction_EditValueChanged(Object sender, EventArgs e)
        {
            // The type check guards the cast below; any sender that is not a LookUpEdit leaves the
            // description untouched.
            if (sender is LookUpEdit)
            {
                // Reads the selected row's default-description column; this runs on every change
                // of the type, including when it is cleared back to null, so the lookup row may
                // not exist at that moment.
                String lsDefaultDescription = Convert.ToString(((LookUpEdit)sender).GetColumnValue(SystemDataLib._tf_DefaultActionDescription));
                // An empty description is filled silently, while existing text is replaced only
                // after the user confirms, so typed work is never overwritten without asking.
                if (String.IsNullOrEmpty(memActionDescription.Text))
                {
                    // Setting EditValue here fires the description's own EditValueChanged handler
                    // too, since that handler is attached in Form_Shown before any user action.
                    memActionDescription.EditValue = lsDefaultDescription;
                }
                else
                {
                    // Answering No keeps the typed description while the newly chosen type stays
                    // selected, so the two can disagree.
                    if (XtraMessageBox.Show(cs_FunctionOverwrite_Text, cs_FunctionOverwrite_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        memActionDescription.EditValue = lsDefaultDescription;
                    }
                }
            }
        }
        #endregion Events

        #region Standard Dispose Method for Designer-Based Dialog

        /// <summary>
        /// Releases the designer component container before the base dialog disposes its own
        /// resources.
        /// </summary>
        protected override void Dispose(Boolean disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #endregion

        #region Designer Generated Code

        /// <summary>
        /// Builds the layout, setting editor positions, read-only flags and the 25-character limit
        /// on Responsibility, and hooks Shown to Form_Shown; changes here are normally made through
        /// the designer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectPreventActionDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teElapsedDays = new DevExpress.XtraEditors.TextEdit();
            this.deDateStarted = new DevExpress.XtraEditors.DateEdit();
            this.teActionID = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.lueAction = new DevExpress.XtraEditors.LookUpEdit();
            this.teCreatedByFullName = new DevExpress.XtraEditors.TextEdit();
            this.teResponsibility = new DevExpress.XtraEditors.TextEdit();
            this.memActionDescription = new DevExpress.XtraEditors.MemoEdit();
            this.deDateCompleted = new DevExpress.XtraEditors.DateEdit();
            this.teDefectID = new DevExpress.XtraEditors.TextEdit();
            this.lueActionStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.deTargetDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciActionID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciResponsibility = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActionDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTargetDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateCompleted = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCreatedByFullName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCreatedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateStarted = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciElapsedTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActionStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPreventActionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.teActionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedByFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResponsibility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memActionDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueActionStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResponsibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTargetDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedByFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciElapsedTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreventActionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(422, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(501, 290);
            this.xtpMain.Text = "Prevent Action Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 268);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 268);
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
            this.layoutControl1.Controls.Add(this.teActionID);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.lueAction);
            this.layoutControl1.Controls.Add(this.teCreatedByFullName);
            this.layoutControl1.Controls.Add(this.teResponsibility);
            this.layoutControl1.Controls.Add(this.memActionDescription);
            this.layoutControl1.Controls.Add(this.deDateCompleted);
            this.layoutControl1.Controls.Add(this.teDefectID);
            this.layoutControl1.Controls.Add(this.lueActionStatus);
            this.layoutControl1.Controls.Add(this.deTargetDate);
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
            this.teElapsedDays.Location = new System.Drawing.Point(353, 198);
            this.teElapsedDays.MenuManager = this.bmBaseForm;
            this.teElapsedDays.Name = "teElapsedDays";
            this.teElapsedDays.Properties.ReadOnly = true;
            this.teElapsedDays.Size = new System.Drawing.Size(124, 20);
            this.teElapsedDays.StyleController = this.layoutControl1;
            this.teElapsedDays.TabIndex = 36;
            // 
            // deDateStarted
            // 
            this.deDateStarted.EditValue = null;
            this.deDateStarted.Location = new System.Drawing.Point(125, 222);
            this.deDateStarted.MenuManager = this.bmBaseForm;
            this.deDateStarted.Name = "deDateStarted";
            this.deDateStarted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateStarted.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDateStarted.Size = new System.Drawing.Size(123, 20);
            this.deDateStarted.StyleController = this.layoutControl1;
            this.deDateStarted.TabIndex = 38;
            // 
            // teActionID
            // 
            this.teActionID.Location = new System.Drawing.Point(353, 43);
            this.teActionID.MenuManager = this.bmBaseForm;
            this.teActionID.Name = "teActionID";
            this.teActionID.Properties.ReadOnly = true;
            this.teActionID.Size = new System.Drawing.Size(124, 20);
            this.teActionID.StyleController = this.layoutControl1;
            this.teActionID.TabIndex = 28;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(353, 246);
            this.teCreatedDate.MenuManager = this.bmBaseForm;
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(124, 20);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 35;
            // 
            // lueAction
            // 
            this.lueAction.Location = new System.Drawing.Point(125, 91);
            this.lueAction.MenuManager = this.bmBaseForm;
            this.lueAction.Name = "lueAction";
            this.lueAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAction.Size = new System.Drawing.Size(352, 20);
            this.lueAction.StyleController = this.layoutControl1;
            this.lueAction.TabIndex = 30;
            // 
            // teCreatedByFullName
            // 
            this.teCreatedByFullName.Location = new System.Drawing.Point(125, 246);
            this.teCreatedByFullName.MenuManager = this.bmBaseForm;
            this.teCreatedByFullName.Name = "teCreatedByFullName";
            this.teCreatedByFullName.Properties.ReadOnly = true;
            this.teCreatedByFullName.Size = new System.Drawing.Size(123, 20);
            this.teCreatedByFullName.StyleController = this.layoutControl1;
            this.teCreatedByFullName.TabIndex = 34;
            // 
            // teResponsibility
            // 
            this.teResponsibility.Location = new System.Drawing.Point(125, 67);
            this.teResponsibility.MenuManager = this.bmBaseForm;
            this.teResponsibility.Name = "teResponsibility";
            this.teResponsibility.Properties.MaxLength = 25;
            this.teResponsibility.Size = new System.Drawing.Size(352, 20);
            this.teResponsibility.StyleController = this.layoutControl1;
            this.teResponsibility.TabIndex = 29;
            // 
            // memActionDescription
            // 
            this.memActionDescription.Location = new System.Drawing.Point(125, 139);
            this.memActionDescription.MenuManager = this.bmBaseForm;
            this.memActionDescription.Name = "memActionDescription";
            this.memActionDescription.Size = new System.Drawing.Size(352, 55);
            this.memActionDescription.StyleController = this.layoutControl1;
            this.memActionDescription.TabIndex = 31;
            // 
            // deDateCompleted
            // 
            this.deDateCompleted.EditValue = null;
            this.deDateCompleted.Location = new System.Drawing.Point(353, 222);
            this.deDateCompleted.MenuManager = this.bmBaseForm;
            this.deDateCompleted.Name = "deDateCompleted";
            this.deDateCompleted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateCompleted.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDateCompleted.Size = new System.Drawing.Size(124, 20);
            this.deDateCompleted.StyleController = this.layoutControl1;
            this.deDateCompleted.TabIndex = 33;
            // 
            // teDefectID
            // 
            this.teDefectID.Location = new System.Drawing.Point(125, 43);
            this.teDefectID.MenuManager = this.bmBaseForm;
            this.teDefectID.Name = "teDefectID";
            this.teDefectID.Properties.ReadOnly = true;
            this.teDefectID.Size = new System.Drawing.Size(123, 20);
            this.teDefectID.StyleController = this.layoutControl1;
            this.teDefectID.TabIndex = 27;
            // 
            // lueActionStatus
            // 
            this.lueActionStatus.Location = new System.Drawing.Point(125, 115);
            this.lueActionStatus.MenuManager = this.bmBaseForm;
            this.lueActionStatus.Name = "lueActionStatus";
            this.lueActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueActionStatus.Properties.NullText = "";
            this.lueActionStatus.Properties.PopupSizeable = false;
            this.lueActionStatus.Size = new System.Drawing.Size(352, 20);
            this.lueActionStatus.StyleController = this.layoutControl1;
            this.lueActionStatus.TabIndex = 37;
            // 
            // deTargetDate
            // 
            this.deTargetDate.EditValue = null;
            this.deTargetDate.Location = new System.Drawing.Point(125, 198);
            this.deTargetDate.MenuManager = this.bmBaseForm;
            this.deTargetDate.Name = "deTargetDate";
            this.deTargetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTargetDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTargetDate.Size = new System.Drawing.Size(123, 20);
            this.deTargetDate.StyleController = this.layoutControl1;
            this.deTargetDate.TabIndex = 32;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciActionID
            // 
            this.lciActionID.Control = this.teActionID;
            this.lciActionID.CustomizationFormText = "Action ID #";
            this.lciActionID.Location = new System.Drawing.Point(228, 0);
            this.lciActionID.Name = "lciActionID";
            this.lciActionID.Size = new System.Drawing.Size(229, 24);
            this.lciActionID.Text = "Action ID #";
            this.lciActionID.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciResponsibility
            // 
            this.lciResponsibility.Control = this.teResponsibility;
            this.lciResponsibility.CustomizationFormText = "Responsibility";
            this.lciResponsibility.Location = new System.Drawing.Point(0, 24);
            this.lciResponsibility.Name = "lciResponsibility";
            this.lciResponsibility.Size = new System.Drawing.Size(457, 24);
            this.lciResponsibility.Text = "Responsibility";
            this.lciResponsibility.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciActionDescription
            // 
            this.lciActionDescription.Control = this.memActionDescription;
            this.lciActionDescription.CustomizationFormText = "Action Description";
            this.lciActionDescription.Location = new System.Drawing.Point(0, 96);
            this.lciActionDescription.Name = "lciActionDescription";
            this.lciActionDescription.Size = new System.Drawing.Size(457, 59);
            this.lciActionDescription.Text = "Action Description";
            this.lciActionDescription.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciTargetDate
            // 
            this.lciTargetDate.Control = this.deTargetDate;
            this.lciTargetDate.CustomizationFormText = "Target Date";
            this.lciTargetDate.Location = new System.Drawing.Point(0, 155);
            this.lciTargetDate.Name = "lciTargetDate";
            this.lciTargetDate.Size = new System.Drawing.Size(228, 24);
            this.lciTargetDate.Text = "Target Date";
            this.lciTargetDate.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciDateCompleted
            // 
            this.lciDateCompleted.Control = this.deDateCompleted;
            this.lciDateCompleted.CustomizationFormText = "Date Completed";
            this.lciDateCompleted.Location = new System.Drawing.Point(228, 179);
            this.lciDateCompleted.Name = "lciDateCompleted";
            this.lciDateCompleted.Size = new System.Drawing.Size(229, 24);
            this.lciDateCompleted.Text = "Date Completed";
            this.lciDateCompleted.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciCreatedByFullName
            // 
            this.lciCreatedByFullName.Control = this.teCreatedByFullName;
            this.lciCreatedByFullName.CustomizationFormText = "Created By";
            this.lciCreatedByFullName.Location = new System.Drawing.Point(0, 203);
            this.lciCreatedByFullName.Name = "lciCreatedByFullName";
            this.lciCreatedByFullName.Size = new System.Drawing.Size(228, 24);
            this.lciCreatedByFullName.Text = "Created By";
            this.lciCreatedByFullName.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciDefectID
            // 
            this.lciDefectID.Control = this.teDefectID;
            this.lciDefectID.CustomizationFormText = "Defect ID #";
            this.lciDefectID.Location = new System.Drawing.Point(0, 0);
            this.lciDefectID.Name = "lciDefectID";
            this.lciDefectID.Size = new System.Drawing.Size(228, 24);
            this.lciDefectID.Text = "Defect ID #";
            this.lciDefectID.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciCreatedDate
            // 
            this.lciCreatedDate.Control = this.teCreatedDate;
            this.lciCreatedDate.CustomizationFormText = "Created Date";
            this.lciCreatedDate.Location = new System.Drawing.Point(228, 203);
            this.lciCreatedDate.Name = "lciCreatedDate";
            this.lciCreatedDate.Size = new System.Drawing.Size(229, 24);
            this.lciCreatedDate.Text = "Created Date";
            this.lciCreatedDate.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciDateStarted
            // 
            this.lciDateStarted.Control = this.deDateStarted;
            this.lciDateStarted.CustomizationFormText = "Date Started";
            this.lciDateStarted.Location = new System.Drawing.Point(0, 179);
            this.lciDateStarted.Name = "lciDateStarted";
            this.lciDateStarted.Size = new System.Drawing.Size(228, 24);
            this.lciDateStarted.Text = "Date Started";
            this.lciDateStarted.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciElapsedTime
            // 
            this.lciElapsedTime.Control = this.teElapsedDays;
            this.lciElapsedTime.CustomizationFormText = "Elapsed Time (Days)";
            this.lciElapsedTime.Location = new System.Drawing.Point(228, 155);
            this.lciElapsedTime.Name = "lciElapsedTime";
            this.lciElapsedTime.Size = new System.Drawing.Size(229, 24);
            this.lciElapsedTime.Text = "Elapsed Time (Days)";
            this.lciElapsedTime.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciActionStatus
            // 
            this.lciActionStatus.Control = this.lueActionStatus;
            this.lciActionStatus.CustomizationFormText = "Action Status";
            this.lciActionStatus.Location = new System.Drawing.Point(0, 72);
            this.lciActionStatus.Name = "lciActionStatus";
            this.lciActionStatus.Size = new System.Drawing.Size(457, 24);
            this.lciActionStatus.Text = "Action Status";
            this.lciActionStatus.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciPreventActionType
            // 
            this.lciPreventActionType.Control = this.lueAction;
            this.lciPreventActionType.CustomizationFormText = "Prevent Action Type";
            this.lciPreventActionType.Location = new System.Drawing.Point(0, 48);
            this.lciPreventActionType.Name = "lciPreventActionType";
            this.lciPreventActionType.Size = new System.Drawing.Size(457, 24);
            this.lciPreventActionType.Text = "Prevent Action Type";
            this.lciPreventActionType.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectID,
            this.lciActionID,
            this.lciResponsibility,
            this.lciPreventActionType,
            this.lciActionStatus,
            this.lciActionDescription,
            this.lciTargetDate,
            this.lciElapsedTime,
            this.lciDateCompleted,
            this.lciDateStarted,
            this.lciCreatedByFullName,
            this.lciCreatedDate});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 270);
            this.layoutControlGroup2.Text = "Prevent Action Properties";
            // 
            // AddEditDefectPreventActionDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditDefectPreventActionDlg";
            this.ScreenName = "AddEditDefectPreventActionDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Preventative Action";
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
            ((System.ComponentModel.ISupportInitialize)(this.teActionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedByFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResponsibility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memActionDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateCompleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueActionStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTargetDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResponsibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTargetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedByFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciElapsedTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreventActionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer Generated Code

        #endregion Methods
    }
}
