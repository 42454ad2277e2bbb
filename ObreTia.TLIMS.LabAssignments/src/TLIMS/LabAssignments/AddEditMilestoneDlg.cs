/*
 * Provides a dialog for adding or editing one lab assignment milestone by binding form editors to
 * a single Milestone object. The add-mode constructor fills the new milestone's lab assignment,
 * step and creation time. The edit-mode constructor takes the caller's milestone and sets
 * IsEditMode. Both then call ConfigureData, which loads the milestone code lookup rows and, in add
 * mode, fills CreatedBy before calling BindControlsToComponent. That method wires the bindings
 * once and marks the object's DataOperation as Insert or Update, so whatever later persists the
 * object knows which to do.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using Properties = ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// AddEdit LabAssignmentMilestone Dialog.
    /// </summary>
    public class AddEditMilestoneDlg : BaseAddEditRecordDialog
    {
        // store the number of rows in the Milestone lookup
        private int _MilestoneLookupRowCount;

        // current Milestone
        private readonly Milestone _CurrentLabAssignmentMilestone = new Milestone();

        /// <summary>
        /// Container disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Hosts every editor on the main tab; ShowMilestoneCode hides one of its two milestone
        /// code items, depending on the mode.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit teMilestoneID;
        private CheckEdit ceSystemOnly;
        private DateEdit deMilestoneDate;
        private TextEdit teCreatedDate;
        private MemoEdit memMilestoneNote;
        /// <summary>
        /// Lookup whose rows come from ConfigureData; it stores the MilestoneCode column as its
        /// value and shows MilestoneDescription, so the bound property receives the code, not the
        /// description.
        /// </summary>
        private LookUpEdit lueMilestoneCode;
        private TextEdit teLabAssignmentID;
        private TextEdit teStepID;
        private TextEdit teCreatedBy;
        private LayoutControlItem lciLabAssignmentID;
        private LayoutControlItem lciCreatedBy;
        private LayoutControlItem lciMilestoneCode;
        private LayoutControlItem lciMilestoneNote;
        private LayoutControlItem lciStepID;
        private LayoutControlItem lciMilestoneDate;
        private LayoutControlItem lciMilestoneID;
        private LayoutControlItem lciCreatedDate;
        private LayoutControlItem lciSystemOnly;
        /// <summary>
        /// Read-only text box bound to the same MilestoneCode property as the lookup; it is left
        /// visible in edit mode, where the lookup is hidden.
        /// </summary>
        private TextEdit teMilestoneCode;
        private LayoutControlItem lciMilestoneCodeEdit;

        /// <summary>
        /// Current Milestone
        /// </summary>
        [Description("Current Milestone")]
        public Milestone CurrentLabAssignmentMilestone => _CurrentLabAssignmentMilestone;

        /// <summary>
        /// Gets number of Milestone lookup rows
        /// </summary>
        public int MilestoneLookupRowCount => _MilestoneLookupRowCount;

        #region [Constructors]

        /// <summary>
        /// Initializes a new instance of the AddEditMilestoneDlg class.
        /// </summary>
        public AddEditMilestoneDlg()
        {
            // Builds only the controls; with no connection, ConfigureData is never called, so
            // there is no lookup data and no binding.
            InitializeComponent();
        }

        /// <summary>
        /// Add Mode and Save for Later Edit
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        public AddEditMilestoneDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID, int? aStepID) : base(aConnection, aSessionID)
        {
            // Must run before ConfigureData, which sets the lookup's DataSource and binds the
            // editors created here.
            InitializeComponent();

            // Set before ConfigureData so the bindings created there show these values at once;
            // aStepID may be null and is stored as given.
            _CurrentLabAssignmentMilestone.LabAssignmentID = aLabAssignmentID;
            _CurrentLabAssignmentMilestone.StepID = aStepID;
            // Taken from local time when the dialog is built, not when the record is saved.
            _CurrentLabAssignmentMilestone.CreatedDate = DateTime.Now;

            // configure and bind Milestone data
            ConfigureData();
        }

        /// <summary>
        /// Edit Mode
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aLabAssignmentMilestone"></param>
        public AddEditMilestoneDlg(SqlConnection aConnection, int aSessionID, Milestone aLabAssignmentMilestone) : base(aConnection, aSessionID)
        {
            // IsEditMode must be set before ConfigureData runs, since both it and
            // BindControlsToComponent branch on it to decide whether to fill CreatedBy, which
            // DataOperation to mark and which code editor to show.
            InitializeComponent();

            // store the Milestone being edited in private member
            _CurrentLabAssignmentMilestone = aLabAssignmentMilestone;

            // ensure this is set to Edit mode
            IsEditMode = true;

            // configure and bind Milestone data
            ConfigureData();
        }

        #endregion

        #region [Methods - Protected]

        /// <summary>
        /// Configure required data
        /// </summary>
        protected override void ConfigureData()
        {
            // always call base method first
            base.ConfigureData();

            // Without a connection or data library, the lookup stays empty,
            // MilestoneLookupRowCount stays 0 and CreatedBy is not filled, but the bindings below
            // are still created.
            if ((base.Connection != null) && (SystemDataLib != null))
            {
                // get all Milestone lookup values
                DataTable tableMilestoneCodes = SystemDataLib.LookupList_MilestoneCodes();

                // store the number of lookup rows
                _MilestoneLookupRowCount = tableMilestoneCodes.Rows.Count;

                // assign lookup data to the edit
                lueMilestoneCode.Properties.DataSource = tableMilestoneCodes;

                // in add mode need to get the current user
                //  this value needs to be stored on the Milestone business object
                //  instead of binding the editbox to this class
                //  MILESTONE table column is named CREATED_BY
                if (!IsEditMode)
                    _CurrentLabAssignmentMilestone.CreatedBy = SystemDataLib.GetUserFullName();
            }

            // create the bindings for the Milestone business object
            BindControlsToComponent();
        }

        /// <summary>
        /// Data bind the controls to the Milestone business object
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // important: only DataBind once
            if (FormInitialized == false)
            {
                // Milestone is only UDPATED in Edit Mode
                //  do these first
                lueMilestoneCode.EditValueChanged += controls_EditValueChanged;
                // Only the code lookup, note and date editors raise the shared change handler; the
                // read-only fields are not hooked.
                memMilestoneNote.EditValueChanged += controls_EditValueChanged;
                deMilestoneDate.EditValueChanged += controls_EditValueChanged;

                // Milestone is given to dialog from the caller; assign business layer object to dialogs BindingSource DataSource
                FormBindingSource.DataSource = typeof(Milestone);
                // DataSource is first set to the type so the binding source knows Milestone's
                // properties, then the one object is added as its only item; every binding below
                // reads and writes that item.
                FormBindingSource.Add(_CurrentLabAssignmentMilestone);

                // MilestoneProperties readonly controls
                teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentID", true, true));
                // Read-only editors are bound the same way as editable ones; their ReadOnly flags,
                // set in InitializeComponent, keep users from changing these values.
                teStepID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StepID", true, true));
                teMilestoneID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MilestoneID", true, true));
                ceSystemOnly.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SystemOnly", true, true));
                teCreatedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedBy", true, true));

                // MilestoneProperties editable controls
                lueMilestoneCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MilestoneCode", true, true));
                // Both code editors bind to MilestoneCode, so whichever one stays visible shows
                // the same value.
                teMilestoneCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MilestoneCode", true, true));
                memMilestoneNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MilestoneNote", true, true));
                deMilestoneDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MilestoneDate", true, true));
                // CreatedDate is shown in a read-only text box rather than a date editor.
                teCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedDate", true, true));

                // associate Milestone with audit information
                if (IsEditMode)
                {
                    // only show audit history in edit mode
                    historyAuditInfo1.HistoryAuditRecord = CurrentLabAssignmentMilestone.AuditInformation;
                    // The last-modification display is switched on only here, for an existing
                    // record.
                    base.LastModificationVisible = true;

                    // specific to Milestone: show the Code field and hide the Milestone Code lookup
                    ShowMilestoneCode(true);

                    // Update
                    _CurrentLabAssignmentMilestone.DataOperation = DataOperations.Update;
                }
                else
                {
                    // Save for Later Insert
                    _CurrentLabAssignmentMilestone.DataOperation = DataOperations.Insert;

                    // specific to Milestone: show the lookup list and hide the edit box
                    //  Milestone Codes ordinarily want to come from a predefined list and not allow the user to arbitrarily change them
                    ShowMilestoneCode(false);
                }

                // bind the editbox validation error indicator to the Milestone BindingSource
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The error provider reads validation errors from the binding source and places
                // indicators beside the matching controls on this form.
                FormDXErrorProvider.ContainerControl = this;

                // indicate bindings exist so this method can't be re-entered
                FormInitialized = true;
            }
        }

        /// <summary>
        /// Specific to Milestone: show the Code field and hide the Milestone Code lookup
        /// </summary>
        /// <param name="isEditMode"></param>
        private void ShowMilestoneCode(bool isEditMode)
        {
            // A visible editor is chosen by hiding the other item: true hides the lookup item,
            // leaving the read-only text box; false hides the text box item, leaving the lookup.
            // Each call hides just one item and shows none again.
            if (isEditMode)
            {
                // show the Milestone Code editbox
                layoutControl1.HideItem(lciMilestoneCode);
            }
            else
            {
                // show the Milestone Code lookup
                layoutControl1.HideItem(lciMilestoneCodeEdit);
            }
        }

        /// <summary>
        /// SetControlsReadOnly
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // Only the code lookup is locked here; the note and date editors are left unchanged.
            lueMilestoneCode.Properties.ReadOnly = true;
        }

        /// <summary>
        /// Override to obtain the dialogue title.
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle()
        {
            // default
            string dialogTitle = Text;

            // Title rules: in edit mode with MilestoneID 42, the edit-mode format string is filled
            // with 42. In edit mode with an ID of 0 or less, the form's Text is kept. In add mode,
            // a fixed resource text is used.
            if (IsEditMode)
            {
                if (CurrentLabAssignmentMilestone.MilestoneID > 0)
                {
                    dialogTitle =
                        string.Format(Properties.Resources.AddEditMilestoneDlg_DialogTitle_EditMode_FormatString,
                                      CurrentLabAssignmentMilestone.MilestoneID);
                }
            }
            else
            {
                dialogTitle = Properties.Resources.AddEditMilestoneDlg_DialogTitle_AddMode_Text;
            }

            // Returns the form's Text unchanged when no rule above applies.
            return dialogTitle;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, and only when it
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Always reached, so the base form releases its own resources whether or not
            // components was set.
            base.Dispose(disposing);
        }

        #endregion

        #region [Designer]

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditMilestoneDlg));
            layoutControl1 = new LayoutControl();
            teMilestoneCode = new TextEdit();
            teMilestoneID = new TextEdit();
            ceSystemOnly = new CheckEdit();
            deMilestoneDate = new DateEdit();
            teCreatedDate = new TextEdit();
            memMilestoneNote = new MemoEdit();
            lueMilestoneCode = new LookUpEdit();
            teLabAssignmentID = new TextEdit();
            teStepID = new TextEdit();
            teCreatedBy = new TextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            lciLabAssignmentID = new LayoutControlItem();
            lciCreatedBy = new LayoutControlItem();
            lciMilestoneCode = new LayoutControlItem();
            lciMilestoneNote = new LayoutControlItem();
            lciStepID = new LayoutControlItem();
            lciMilestoneDate = new LayoutControlItem();
            lciMilestoneID = new LayoutControlItem();
            lciCreatedDate = new LayoutControlItem();
            lciSystemOnly = new LayoutControlItem();
            lciMilestoneCodeEdit = new LayoutControlItem();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((ISupportInitialize)pnlBottom).BeginInit();
            pnlBottom.SuspendLayout();
            ((ISupportInitialize)ricbSkinName).BeginInit();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)teMilestoneCode.Properties).BeginInit();
            ((ISupportInitialize)teMilestoneID.Properties).BeginInit();
            ((ISupportInitialize)ceSystemOnly.Properties).BeginInit();
            ((ISupportInitialize)deMilestoneDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)deMilestoneDate.Properties).BeginInit();
            ((ISupportInitialize)teCreatedDate.Properties).BeginInit();
            ((ISupportInitialize)memMilestoneNote.Properties).BeginInit();
            ((ISupportInitialize)lueMilestoneCode.Properties).BeginInit();
            ((ISupportInitialize)teLabAssignmentID.Properties).BeginInit();
            ((ISupportInitialize)teStepID.Properties).BeginInit();
            ((ISupportInitialize)teCreatedBy.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)lciLabAssignmentID).BeginInit();
            ((ISupportInitialize)lciCreatedBy).BeginInit();
            ((ISupportInitialize)lciMilestoneCode).BeginInit();
            ((ISupportInitialize)lciMilestoneNote).BeginInit();
            ((ISupportInitialize)lciStepID).BeginInit();
            ((ISupportInitialize)lciMilestoneDate).BeginInit();
            ((ISupportInitialize)lciMilestoneID).BeginInit();
            ((ISupportInitialize)lciCreatedDate).BeginInit();
            ((ISupportInitialize)lciSystemOnly).BeginInit();
            ((ISupportInitialize)lciMilestoneCodeEdit).BeginInit();
            SuspendLayout();
            //
            // xtcMain
            //
            xtcMain.SelectedTabPage = xtpMain;
            //
            // xtpMain
            //
            xtpMain.Controls.Add(layoutControl1);
            xtpMain.Text = "Milestone Properties";
            //
            // historyAuditInfo1
            //
            historyAuditInfo1.Size = new Size(497, 264);
            //
            // xtpAuditHistory
            //
            xtpAuditHistory.Size = new Size(495, 258);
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
            //
            // StatusBar
            //
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            //
            // layoutControl1
            //
            layoutControl1.Controls.Add(teMilestoneCode);
            layoutControl1.Controls.Add(teMilestoneID);
            layoutControl1.Controls.Add(ceSystemOnly);
            layoutControl1.Controls.Add(deMilestoneDate);
            layoutControl1.Controls.Add(teCreatedDate);
            layoutControl1.Controls.Add(memMilestoneNote);
            layoutControl1.Controls.Add(lueMilestoneCode);
            layoutControl1.Controls.Add(teLabAssignmentID);
            layoutControl1.Controls.Add(teStepID);
            layoutControl1.Controls.Add(teCreatedBy);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(497, 263);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            //
            // teMilestoneCode
            //
            teMilestoneCode.Location = new Point(113, 84);
            teMilestoneCode.MenuManager = bmBaseForm;
            teMilestoneCode.Name = "teMilestoneCode";
            teMilestoneCode.Properties.ReadOnly = true;
            teMilestoneCode.Size = new Size(372, 20);
            teMilestoneCode.StyleController = layoutControl1;
            teMilestoneCode.TabIndex = 11;
            //
            // teMilestoneID
            //
            teMilestoneID.Location = new Point(113, 36);
            teMilestoneID.MenuManager = bmBaseForm;
            teMilestoneID.Name = "teMilestoneID";
            teMilestoneID.Properties.ReadOnly = true;
            teMilestoneID.Size = new Size(133, 20);
            teMilestoneID.StyleController = layoutControl1;
            teMilestoneID.TabIndex = 13;
            //
            // ceSystemOnly
            //
            ceSystemOnly.Location = new Point(351, 36);
            ceSystemOnly.MenuManager = bmBaseForm;
            ceSystemOnly.Name = "ceSystemOnly";
            ceSystemOnly.Properties.Caption = "";
            ceSystemOnly.Properties.ReadOnly = true;
            ceSystemOnly.Size = new Size(134, 19);
            ceSystemOnly.StyleController = layoutControl1;
            ceSystemOnly.TabIndex = 12;
            //
            // deMilestoneDate
            //
            deMilestoneDate.EditValue = null;
            deMilestoneDate.Location = new Point(113, 207);
            deMilestoneDate.MenuManager = bmBaseForm;
            deMilestoneDate.Name = "deMilestoneDate";
            deMilestoneDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deMilestoneDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            deMilestoneDate.Size = new Size(372, 20);
            deMilestoneDate.StyleController = layoutControl1;
            deMilestoneDate.TabIndex = 11;
            //
            // teCreatedDate
            //
            teCreatedDate.Location = new Point(113, 231);
            teCreatedDate.MenuManager = bmBaseForm;
            teCreatedDate.Name = "teCreatedDate";
            teCreatedDate.Properties.ReadOnly = true;
            teCreatedDate.Size = new Size(372, 20);
            teCreatedDate.StyleController = layoutControl1;
            teCreatedDate.TabIndex = 10;
            //
            // memMilestoneNote
            //
            memMilestoneNote.Location = new Point(113, 132);
            memMilestoneNote.MenuManager = bmBaseForm;
            memMilestoneNote.Name = "memMilestoneNote";
            memMilestoneNote.Properties.MaxLength = 500;
            memMilestoneNote.Size = new Size(372, 71);
            memMilestoneNote.StyleController = layoutControl1;
            memMilestoneNote.TabIndex = 9;
            //
            // lueMilestoneCode
            //
            lueMilestoneCode.Location = new Point(113, 108);
            lueMilestoneCode.MenuManager = bmBaseForm;
            lueMilestoneCode.Name = "lueMilestoneCode";
            lueMilestoneCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueMilestoneCode.Properties.DisplayMember = "MilestoneDescription";
            lueMilestoneCode.Properties.ValueMember = "MilestoneCode";
            lueMilestoneCode.Size = new Size(372, 20);
            lueMilestoneCode.StyleController = layoutControl1;
            lueMilestoneCode.TabIndex = 7;
            //
            // teLabAssignmentID
            //
            teLabAssignmentID.Location = new Point(113, 12);
            teLabAssignmentID.MenuManager = bmBaseForm;
            teLabAssignmentID.Name = "teLabAssignmentID";
            teLabAssignmentID.Properties.ReadOnly = true;
            teLabAssignmentID.Size = new Size(133, 20);
            teLabAssignmentID.StyleController = layoutControl1;
            teLabAssignmentID.TabIndex = 5;
            //
            // teStepID
            //
            teStepID.Location = new Point(351, 12);
            teStepID.MenuManager = bmBaseForm;
            teStepID.Name = "teStepID";
            teStepID.Properties.ReadOnly = true;
            teStepID.Size = new Size(134, 20);
            teStepID.StyleController = layoutControl1;
            teStepID.TabIndex = 4;
            //
            // teCreatedBy
            //
            teCreatedBy.Location = new Point(113, 60);
            teCreatedBy.MenuManager = bmBaseForm;
            teCreatedBy.Name = "teCreatedBy";
            teCreatedBy.Properties.ReadOnly = true;
            teCreatedBy.Size = new Size(372, 20);
            teCreatedBy.StyleController = layoutControl1;
            teCreatedBy.TabIndex = 6;
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { lciLabAssignmentID, lciCreatedBy, lciMilestoneCode, lciMilestoneNote, lciStepID, lciMilestoneDate, lciMilestoneID, lciCreatedDate, lciSystemOnly, lciMilestoneCodeEdit });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(497, 263);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            //
            // lciLabAssignmentID
            //
            lciLabAssignmentID.Control = teLabAssignmentID;
            lciLabAssignmentID.CustomizationFormText = "Lab Assignment ID#";
            lciLabAssignmentID.Location = new Point(0, 0);
            lciLabAssignmentID.Name = "lciLabAssignmentID";
            lciLabAssignmentID.Size = new Size(238, 24);
            lciLabAssignmentID.Text = "Lab Assignment ID#";
            lciLabAssignmentID.TextSize = new Size(97, 13);
            //
            // lciCreatedBy
            //
            lciCreatedBy.Control = teCreatedBy;
            lciCreatedBy.CustomizationFormText = "Created By";
            lciCreatedBy.Location = new Point(0, 48);
            lciCreatedBy.Name = "lciCreatedBy";
            lciCreatedBy.Size = new Size(477, 24);
            lciCreatedBy.Text = "Created By";
            lciCreatedBy.TextSize = new Size(97, 13);
            //
            // lciMilestoneCode
            //
            lciMilestoneCode.Control = lueMilestoneCode;
            lciMilestoneCode.CustomizationFormText = "Milestone Code";
            lciMilestoneCode.Location = new Point(0, 96);
            lciMilestoneCode.Name = "lciMilestoneCode";
            lciMilestoneCode.Size = new Size(477, 24);
            lciMilestoneCode.Text = "Milestone Code";
            lciMilestoneCode.TextSize = new Size(97, 13);
            //
            // lciMilestoneNote
            //
            lciMilestoneNote.Control = memMilestoneNote;
            lciMilestoneNote.CustomizationFormText = "Milestone Note";
            lciMilestoneNote.Location = new Point(0, 120);
            lciMilestoneNote.Name = "lciMilestoneNote";
            lciMilestoneNote.Size = new Size(477, 75);
            lciMilestoneNote.Text = "Milestone Note";
            lciMilestoneNote.TextSize = new Size(97, 13);
            //
            // lciStepID
            //
            lciStepID.Control = teStepID;
            lciStepID.CustomizationFormText = "Step ID #";
            lciStepID.Location = new Point(238, 0);
            lciStepID.Name = "lciStepID";
            lciStepID.Size = new Size(239, 24);
            lciStepID.Text = "Step ID #";
            lciStepID.TextSize = new Size(97, 13);
            //
            // lciMilestoneDate
            //
            lciMilestoneDate.Control = deMilestoneDate;
            lciMilestoneDate.CustomizationFormText = "Milestone Date";
            lciMilestoneDate.Location = new Point(0, 195);
            lciMilestoneDate.Name = "lciMilestoneDate";
            lciMilestoneDate.Size = new Size(477, 24);
            lciMilestoneDate.Text = "Milestone Date";
            lciMilestoneDate.TextSize = new Size(97, 13);
            //
            // lciMilestoneID
            //
            lciMilestoneID.Control = teMilestoneID;
            lciMilestoneID.CustomizationFormText = "Milestone ID #";
            lciMilestoneID.Location = new Point(0, 24);
            lciMilestoneID.Name = "lciMilestoneID";
            lciMilestoneID.Size = new Size(238, 24);
            lciMilestoneID.Text = "Milestone ID #";
            lciMilestoneID.TextSize = new Size(97, 13);
            //
            // lciCreatedDate
            //
            lciCreatedDate.Control = teCreatedDate;
            lciCreatedDate.CustomizationFormText = "Created Date";
            lciCreatedDate.Location = new Point(0, 219);
            lciCreatedDate.Name = "lciCreatedDate";
            lciCreatedDate.Size = new Size(477, 24);
            lciCreatedDate.Text = "Created Date";
            lciCreatedDate.TextSize = new Size(97, 13);
            //
            // lciSystemOnly
            //
            lciSystemOnly.Control = ceSystemOnly;
            lciSystemOnly.CustomizationFormText = "System Only?";
            lciSystemOnly.Location = new Point(238, 24);
            lciSystemOnly.Name = "lciSystemOnly";
            lciSystemOnly.Size = new Size(239, 24);
            lciSystemOnly.Text = "System Only?";
            lciSystemOnly.TextSize = new Size(97, 13);
            //
            // lciMilestoneCodeEdit
            //
            lciMilestoneCodeEdit.Control = teMilestoneCode;
            lciMilestoneCodeEdit.CustomizationFormText = "Milestone Code";
            lciMilestoneCodeEdit.Location = new Point(0, 72);
            lciMilestoneCodeEdit.Name = "lciMilestoneCodeEdit";
            lciMilestoneCodeEdit.Size = new Size(477, 24);
            lciMilestoneCodeEdit.Text = "Milestone Code";
            lciMilestoneCodeEdit.TextSize = new Size(97, 13);
            //
            // AddEditMilestoneDlg
            //
            Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(503, 375);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(352, 355);
            Name = "AddEditLabAssignmentMilestoneDlg";
            ScreenName = "AddEditLabAssignmentMilestoneDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Add/Edit Lab Assignment Milestone";
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((ISupportInitialize)pnlBottom).EndInit();
            pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)ricbSkinName).EndInit();
            ((ISupportInitialize)bmBaseForm).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)teMilestoneCode.Properties).EndInit();
            ((ISupportInitialize)teMilestoneID.Properties).EndInit();
            ((ISupportInitialize)ceSystemOnly.Properties).EndInit();
            ((ISupportInitialize)deMilestoneDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)deMilestoneDate.Properties).EndInit();
            ((ISupportInitialize)teCreatedDate.Properties).EndInit();
            ((ISupportInitialize)memMilestoneNote.Properties).EndInit();
            ((ISupportInitialize)lueMilestoneCode.Properties).EndInit();
            ((ISupportInitialize)teLabAssignmentID.Properties).EndInit();
            ((ISupportInitialize)teStepID.Properties).EndInit();
            ((ISupportInitialize)teCreatedBy.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)lciLabAssignmentID).EndInit();
            ((ISupportInitialize)lciCreatedBy).EndInit();
            ((ISupportInitialize)lciMilestoneCode).EndInit();
            ((ISupportInitialize)lciMilestoneNote).EndInit();
            ((ISupportInitialize)lciStepID).EndInit();
            ((ISupportInitialize)lciMilestoneDate).EndInit();
            ((ISupportInitialize)lciMilestoneID).EndInit();
            ((ISupportInitialize)lciCreatedDate).EndInit();
            ((ISupportInitialize)lciSystemOnly).EndInit();
            ((ISupportInitialize)lciMilestoneCodeEdit).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
