/*
 * Edits a single analysis template step by binding form editors to one AnalysisTemplateStep
 * object. Either constructor stores the step and the two lookup tables, then ConfigureData assigns
 * the tables to the method and instrument pickers and calls BindControlsToComponent. That method
 * hooks change events, binds each editor to a one-item binding source, points the error provider
 * at the same source and resets the change flag, once per form. Cylinder sequence numbers are
 * typed into a button editor and added to or removed from the step's own CylinderSequences
 * collection, and the read-only count editor is rewritten to the collection size after each
 * change. Checking Analyze All disables sequence entry, and the add and remove helpers also refuse
 * to act while the step's AnalyzeAll is set.
 */
#region Imports

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.AnalysisTemplates.Types;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
 
#endregion

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs
{
    /// <summary>
    /// Dialog for adding or editing an analysis template step.
    /// </summary>
    public class AddEditTemplateStepDlg : BaseAddEditRecordDialog
    {
        #region Data Members

        /// <summary>
        /// The step every binding reads from and writes to; it stays at the default until one of
        /// the parameterised constructors assigns it.
        /// </summary>
        private AnalysisTemplateStep _CurrentAnalysisTemplateStep = default(AnalysisTemplateStep);
        /// <summary>
        /// Rows for the method picker, whose DisplayMember and ValueMember are both MethodName in
        /// the designer.
        /// </summary>
        private DataTable _MethodNameLookupList = null;
        /// <summary>
        /// Rows for the default-instrument picker, keyed and shown by InstrumentName.
        /// </summary>
        private DataTable _InstrumentLookupList = null;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the same instance the bindings update, so after editing it carries the values
        /// entered in the dialog; in add mode it is the step built by the add constructor.
        /// </summary>
        public AnalysisTemplateStep CurrentAnalysisTemplateStep { get { return _CurrentAnalysisTemplateStep; } }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AddEditTemplateStepDlg()
            : base()
        {
            // Only builds the controls: no step or lookup tables are set and ConfigureData is not
            // called, so no bindings exist on a dialog made this way.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for adding a new Template Step.
        /// </summary>
        public AddEditTemplateStepDlg(SqlConnection aConnection, int aSessionID, string aTemplateName, DataTable methodNameList, DataTable instrumentList, Int16 nextSortOrder)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // A new step starts with the template name and the next sort order supplied by the
            // caller.
            _CurrentAnalysisTemplateStep = new AnalysisTemplateStep(aTemplateName, nextSortOrder);
            // The tables are kept by reference, so the pickers show the caller's rows rather than
            // a copy.
            _MethodNameLookupList = methodNameList;
            _InstrumentLookupList = instrumentList;
            // ConfigureData runs last because it reads the step and both lookup fields set just
            // above.
            ConfigureData();
        }

        /// <summary>
        /// Constructor for editing an existing Template Step.
        /// </summary>
        public AddEditTemplateStepDlg(SqlConnection aConnection, int aSessionID, AnalysisTemplateStep aTemplateStepToEdit, DataTable methodNameList, DataTable instrumentList)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The caller's step object itself is edited in place, not a clone of it.
            _CurrentAnalysisTemplateStep = aTemplateStepToEdit;
            _MethodNameLookupList = methodNameList;
            _InstrumentLookupList = instrumentList;
            // IsEditMode must be set before ConfigureData, because binding uses it to decide
            // whether audit history is shown.
            IsEditMode = true;
            ConfigureData();
        }

        #endregion

        #region Methods

        protected override void ConfigureData()
        {
            // The base configuration runs before this class sets lookup sources and bindings.
            base.ConfigureData();

            // A null lookup table leaves the editor's data source unchanged instead of replacing
            // it with nothing.
            if (_MethodNameLookupList != null)
                lueMethodName.Properties.DataSource = _MethodNameLookupList;

            if (_InstrumentLookupList != null)
                lueDefaultInstrument.Properties.DataSource = _InstrumentLookupList;

            // Binding comes after the lookup sources are assigned, so the bound method and
            // instrument names can be matched to rows through each picker's ValueMember.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            if (FormInitialized == false)
            {
                // Event hooks sit inside the FormInitialized guard so a second call to
                // BindControlsToComponent cannot attach duplicate handlers or add a second binding
                // to a property, which would throw.
                lueMethodName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                // Every field editor except the template name and the sequence list shares one
                // change handler.
                seSortOrder.EditValueChanged += new EventHandler(controls_EditValueChanged);
                ceAnalyzeAll.EditValueChanged += new EventHandler(controls_EditValueChanged);
                seCylinderCountToAnalyze.EditValueChanged += new EventHandler(controls_EditValueChanged);

                ceIsOptional.EditValueChanged += new EventHandler(controls_EditValueChanged);
                ceAutoAssignInstrument.EditValueChanged += new EventHandler(controls_EditValueChanged);
                lueDefaultInstrument.EditValueChanged += new EventHandler(controls_EditValueChanged);
                

                // The binding source is typed first so the bindings below resolve property names
                // against AnalysisTemplateStep, then the single step being edited is added as its
                // only item.
                FormBindingSource.DataSource = typeof(AnalysisTemplateStep);
                FormBindingSource.Add(_CurrentAnalysisTemplateStep);
                // The template name editor is read-only and not a tab stop in the designer, so the
                // name is shown but cannot be typed.
                teTemplateName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TemplateName", true, false));
                lueMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MethodName", true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true));
                ceIsOptional.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsOptional", true));
                ceAnalyzeAll.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AnalyzeAll", true));
                seCylinderCountToAnalyze.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderCountToAnalyze", true));
                ceAutoAssignInstrument.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AutoAssignInstrument", true));
                lueDefaultInstrument.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultInstrument", true));

                // The list box is fed straight from the step's own collection, so adds and removes
                // made through the sequence editor change the step itself, not a copy held by the
                // dialog.
                lbCylinderSequences.DataSource = CurrentAnalysisTemplateStep.CylinderSequences;

                // A new step has no audit history to show, so the history panel is filled and the
                // last-modification area shown only in edit mode.
                if (IsEditMode == true)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentAnalysisTemplateStep.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads from the same binding source as the editors, so its
                // errors attach to the editors bound to the step's properties.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = (ContainerControl)this;

                // EditValuesChanged is cleared only after every binding is in place, because
                // adding bindings pushes model values into the editors and raises
                // EditValueChanged; clearing it earlier would mark an untouched record as
                // modified.
                EditValuesChanged = false;
                // Set last, so any later call skips the whole block, including the event hooks and
                // bindings.
                FormInitialized = true;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // Only the method can no longer be changed on a read-only dialog; the other fields
            // stay editable.
            lueMethodName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            const string cs_DialogTitle_EditMode = "Editing Analysis Template Step {0}";
            const string cs_DialogTitle_AddMode = "Create Analysis Template Step";

            // The form's designer caption is the starting value and stays when no branch below
            // replaces it.
            string result = this.Text;

            // For example, a template named ABC in edit mode gives "Editing Analysis Template Step
            // ABC".
            if (IsEditMode == true)
            {
                // In edit mode with no template name, the form's existing caption is kept.
                if (CurrentAnalysisTemplateStep.TemplateName != null &&
                    CurrentAnalysisTemplateStep.TemplateName != string.Empty)
                    result = string.Format(cs_DialogTitle_EditMode, CurrentAnalysisTemplateStep.TemplateName);
            }
            else
                result = cs_DialogTitle_AddMode;

            return result;
        }

        #endregion

        #region Misc Events

        /// <summary>
        /// One handler serves both designer buttons, Plus and Delete, and tells them apart by
        /// ButtonPredefines kind.
        /// </summary>
        private void beSequenceNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Empty or blank input is ignored, so pressing Plus or Delete with no number does
            // nothing.
            if (beSequenceNumber.EditValue != null && beSequenceNumber.EditValue.ToString().Trim().Length > 0)
            {
                // Values outside the Int16 range are read as 0, which the list methods ignore,
                // because the numeric mask does not cap the value.
                if (e.Button.Kind == ButtonPredefines.Plus)
                    AddItemToCylinderSequenceList(ToSequenceNumber(beSequenceNumber.EditValue));
                
                if (e.Button.Kind == ButtonPredefines.Delete)
                    RemoveItemFromCylinderSequenceList(ToSequenceNumber(beSequenceNumber.EditValue));                
            }
        }
        /// <summary>
        /// Keyboard path for the same add and remove actions, so a number can be entered without
        /// the mouse.
        /// </summary>
        private void beSequenceNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds the typed sequence number and Delete removes it, the same as the Plus and
            // Delete buttons.
            if (e.KeyCode == Keys.Return && beSequenceNumber.EditValue != null && beSequenceNumber.EditValue.ToString().Trim().Length > 0 && beSequenceNumber.EditValue.ToString().Trim().Length > 0)
                AddItemToCylinderSequenceList(ToSequenceNumber(beSequenceNumber.EditValue));

            if (e.KeyCode == Keys.Delete && beSequenceNumber.EditValue != null && beSequenceNumber.EditValue.ToString().Trim().Length > 0 && beSequenceNumber.EditValue.ToString().Trim().Length > 0)
                RemoveItemFromCylinderSequenceList(ToSequenceNumber(beSequenceNumber.EditValue));
        }

        /// <summary>
        /// Turns the editor's value into a sequence number: 12 becomes 12, while 40000 is above
        /// Int16.MaxValue (32767) and becomes 0, which the add and remove helpers then reject.
        /// </summary>
        private static Int16 ToSequenceNumber(object value)
        {
            decimal number = Convert.ToDecimal(value);
            return (number >= Int16.MinValue && number <= Int16.MaxValue) ? Convert.ToInt16(number) : (Int16)0;
        }

        private void AddItemToCylinderSequenceList(Int16 aSequence)
        {
            // A sequence is added only when Analyze All is off, the number is at least 1 and it is
            // not already listed, so the list never holds duplicates, zero or negatives.
            if (!_CurrentAnalysisTemplateStep.AnalyzeAll && aSequence > 0 &&
                !_CurrentAnalysisTemplateStep.CylinderSequences.Contains(aSequence))
            {
                // The collection is the list box's data source, so the new number appears in the
                // list.
                _CurrentAnalysisTemplateStep.CylinderSequences.Add(aSequence);
                // The cylinder count is written from the list size after every change, e.g. adding
                // 3 and 7 to an empty list leaves the count at 2; the count editor is read-only,
                // so this is the only way it moves.
                seCylinderCountToAnalyze.EditValue = Convert.ToInt16(_CurrentAnalysisTemplateStep.CylinderSequences.Count);
                // The input is cleared and refocused so the next sequence number can be typed at
                // once.
                beSequenceNumber.Text = string.Empty;

                // Focus goes back to the input box, which matters after a button click moved it.
                beSequenceNumber.Focus();
                beSequenceNumber.SelectAll();
            }
        }

        /// <summary>
        /// Shares the count update and refocus steps with the add helper, but leaves the typed
        /// number in the box, where SelectAll lets the next keystroke replace it.
        /// </summary>
        private void RemoveItemFromCylinderSequenceList(Int16 aSequence)
        {
            // Removal uses the same Analyze All and positive-number rules as adding, and does
            // nothing if the number is not in the list.
            if (!_CurrentAnalysisTemplateStep.AnalyzeAll && aSequence > 0 &&
                _CurrentAnalysisTemplateStep.CylinderSequences.Contains(aSequence))
            {
                // Removing from the step's collection also removes the entry from the bound list
                // box.
                _CurrentAnalysisTemplateStep.CylinderSequences.Remove(aSequence);
                // For example, removing 7 from a list holding 3 and 7 leaves the count at 1.
                seCylinderCountToAnalyze.EditValue = Convert.ToInt16(_CurrentAnalysisTemplateStep.CylinderSequences.Count);
                beSequenceNumber.Focus();
                beSequenceNumber.SelectAll();
            }
        }

        /// <summary>
        /// Only the enabled state changes; sequence numbers already in the step stay listed. The
        /// add and remove helpers check the step's AnalyzeAll property, which the binding fills
        /// from this checkbox.
        /// </summary>
        private void ceAnalyzeAll_EditValueChanged(object sender, EventArgs e)
        {
            // With Analyze All checked, the sequence editor and list are disabled so specific
            // sequence numbers cannot be picked alongside it.
            beSequenceNumber.Enabled = !ceAnalyzeAll.Checked;
            // Because the binding raises EditValueChanged when it loads a checked value, a step
            // loaded with Analyze All set opens with sequence entry already disabled.
            lbCylinderSequences.Enabled = !ceAnalyzeAll.Checked;
        }

        /// <summary>
        /// Wired in the designer rather than in BindControlsToComponent.
        /// </summary>
        private void lbCylinderSequences_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a list entry copies it into the sequence editor, so the Delete button or key
            // then removes that entry.
            object selectedSequence = lbCylinderSequences.GetItem(lbCylinderSequences.SelectedIndex);
            // When no item is returned, the input box keeps its current text.
            if (selectedSequence != null)
                beSequenceNumber.Text = selectedSequence.ToString();
        }

        #endregion

        #region Windows Forms Designer

         /// <summary>
         /// Standard designer disposal: the components container is released first, then the base
         /// class.
         /// </summary>
         protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Holds designer components that need disposal; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        /// <summary>
        /// Sort order editor, capped at 100 by MaxValue in the designer.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraEditors.CheckEdit ceAutoAssignInstrument;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultInstrument;
        /// <summary>
        /// Read-only in the designer and showing "[ALL CYLINDERS]" when empty, so it is changed
        /// only by code writing the sequence count.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seCylinderCountToAnalyze;
        /// <summary>
        /// Shows "[Select Method...]" until a method is chosen; the bound value is the method name
        /// itself.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueMethodName;
        private DevExpress.XtraEditors.CheckEdit ceAnalyzeAll;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraLayout.LayoutControlItem lciMethodName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderCountToAnalyze;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultInstrument;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        /// <summary>
        /// Template name display bound to the step's TemplateName.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTemplateName;
        private DevExpress.XtraLayout.LayoutControlItem lciTemplateName;
        /// <summary>
        /// Lists the step's CylinderSequences; selecting an entry copies it into the sequence
        /// input.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lbCylinderSequences;
        /// <summary>
        /// Numeric input masked with "n0" carrying the Plus and Delete buttons that drive the
        /// sequence list.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beSequenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderSequences;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Bound to the step's IsOptional flag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsOptional;
        private DevExpress.XtraLayout.LayoutControlItem lciOptionalStep;
        #region	     Auto-generated InitializeComponent Method 
        /// <summary>
        /// This method is auto-generated based on the properties of the
        /// controls that have been placed onto it. Any modifications to
        /// properties of these controls (including their position, etc)
        /// *must* be made in this method - or they will lost when the code
        /// is regenerated again.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditTemplateStepDlg));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lbCylinderSequences = new DevExpress.XtraEditors.ListBoxControl();
            this.teTemplateName = new DevExpress.XtraEditors.TextEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.ceAutoAssignInstrument = new DevExpress.XtraEditors.CheckEdit();
            this.lueDefaultInstrument = new DevExpress.XtraEditors.LookUpEdit();
            this.seCylinderCountToAnalyze = new DevExpress.XtraEditors.SpinEdit();
            this.lueMethodName = new DevExpress.XtraEditors.LookUpEdit();
            this.ceAnalyzeAll = new DevExpress.XtraEditors.CheckEdit();
            this.beSequenceNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMethodName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderCountToAnalyze = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderSequences = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefaultInstrument = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTemplateName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsOptional = new DevExpress.XtraEditors.CheckEdit();
            this.lciOptionalStep = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbCylinderSequences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoAssignInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCylinderCountToAnalyze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnalyzeAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSequenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderCountToAnalyze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSequences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultInstrument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsOptional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOptionalStep)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(503, 387);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcMain);
            this.xtpMain.Size = new System.Drawing.Size(497, 359);
            this.xtpMain.Text = "Step/Method Definition";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 270);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 359);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 409);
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
            // lcMain
            // 
            this.lcMain.Controls.Add(this.lbCylinderSequences);
            this.lcMain.Controls.Add(this.teTemplateName);
            this.lcMain.Controls.Add(this.seSortOrder);
            this.lcMain.Controls.Add(this.ceAutoAssignInstrument);
            this.lcMain.Controls.Add(this.ceIsOptional);
            this.lcMain.Controls.Add(this.lueDefaultInstrument);
            this.lcMain.Controls.Add(this.seCylinderCountToAnalyze);
            this.lcMain.Controls.Add(this.lueMethodName);
            this.lcMain.Controls.Add(this.ceAnalyzeAll);
            this.lcMain.Controls.Add(this.beSequenceNumber);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(523, 142, 544, 572);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(497, 359);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lbCylinderSequences
            // 
            this.lbCylinderSequences.Location = new System.Drawing.Point(152, 163);
            this.lbCylinderSequences.Name = "lbCylinderSequences";
            this.lbCylinderSequences.Size = new System.Drawing.Size(321, 37);
            this.lbCylinderSequences.StyleController = this.lcMain;
            this.lbCylinderSequences.TabIndex = 12;
            this.lbCylinderSequences.SelectedIndexChanged += new System.EventHandler(this.lbCylinderSequences_SelectedIndexChanged);
            // 
            // teTemplateName
            // 
            this.teTemplateName.Location = new System.Drawing.Point(140, 12);
            this.teTemplateName.MenuManager = this.bmBaseForm;
            this.teTemplateName.Name = "teTemplateName";
            this.teTemplateName.Properties.ReadOnly = true;
            this.teTemplateName.Size = new System.Drawing.Size(345, 20);
            this.teTemplateName.StyleController = this.lcMain;
            this.teTemplateName.TabIndex = 10;
            this.teTemplateName.TabStop = false;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seSortOrder.Location = new System.Drawing.Point(378, 60);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSortOrder.Properties.MaxValue = new decimal(new int[] {100, 0, 0, 0});
            this.seSortOrder.Size = new System.Drawing.Size(107, 20);
            this.seSortOrder.StyleController = this.lcMain;
            this.seSortOrder.TabIndex = 9;
            // 
            // ceAutoAssignInstrument
            // 
            this.ceAutoAssignInstrument.Location = new System.Drawing.Point(152, 270);
            this.ceAutoAssignInstrument.MenuManager = this.bmBaseForm;
            this.ceAutoAssignInstrument.Name = "ceAutoAssignInstrument";
            this.ceAutoAssignInstrument.Properties.Caption = "";
            this.ceAutoAssignInstrument.Size = new System.Drawing.Size(321, 19);
            this.ceAutoAssignInstrument.StyleController = this.lcMain;
            this.ceAutoAssignInstrument.TabIndex = 8;
            // 
            // lueDefaultInstrument
            // 
            this.lueDefaultInstrument.Location = new System.Drawing.Point(152, 293);
            this.lueDefaultInstrument.MenuManager = this.bmBaseForm;
            this.lueDefaultInstrument.Name = "lueDefaultInstrument";
            this.lueDefaultInstrument.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultInstrument.Properties.DisplayMember = "InstrumentName";
            this.lueDefaultInstrument.Properties.NullText = "[Not Selected]";
            this.lueDefaultInstrument.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.lueDefaultInstrument.Properties.ValueMember = "InstrumentName";
            this.lueDefaultInstrument.Size = new System.Drawing.Size(321, 20);
            this.lueDefaultInstrument.StyleController = this.lcMain;
            this.lueDefaultInstrument.TabIndex = 7;
            // 
            // seCylinderCountToAnalyze
            // 
            this.seCylinderCountToAnalyze.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.seCylinderCountToAnalyze.Location = new System.Drawing.Point(152, 115);
            this.seCylinderCountToAnalyze.MenuManager = this.bmBaseForm;
            this.seCylinderCountToAnalyze.Name = "seCylinderCountToAnalyze";
            this.seCylinderCountToAnalyze.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seCylinderCountToAnalyze.Properties.NullText = "[ALL CYLINDERS]";
            this.seCylinderCountToAnalyze.Properties.ReadOnly = true;
            this.seCylinderCountToAnalyze.Size = new System.Drawing.Size(321, 20);
            this.seCylinderCountToAnalyze.StyleController = this.lcMain;
            this.seCylinderCountToAnalyze.TabIndex = 5;
            // 
            // lueMethodName
            // 
            this.lueMethodName.Location = new System.Drawing.Point(140, 36);
            this.lueMethodName.MenuManager = this.bmBaseForm;
            this.lueMethodName.Name = "lueMethodName";
            this.lueMethodName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMethodName.Properties.DisplayMember = "MethodName";
            this.lueMethodName.Properties.NullText = "[Select Method...]";
            this.lueMethodName.Properties.PopupFormMinSize = new System.Drawing.Size(450, 0);
            this.lueMethodName.Properties.ValueMember = "MethodName";
            this.lueMethodName.Size = new System.Drawing.Size(345, 20);
            this.lueMethodName.StyleController = this.lcMain;
            this.lueMethodName.TabIndex = 4;
            // 
            // ceAnalyzeAll
            // 
            this.ceAnalyzeAll.Location = new System.Drawing.Point(152, 204);
            this.ceAnalyzeAll.MenuManager = this.bmBaseForm;
            this.ceAnalyzeAll.Name = "ceAnalyzeAll";
            this.ceAnalyzeAll.Properties.Caption = "";
            this.ceAnalyzeAll.Size = new System.Drawing.Size(321, 19);
            this.ceAnalyzeAll.StyleController = this.lcMain;
            this.ceAnalyzeAll.TabIndex = 6;
            this.ceAnalyzeAll.EditValueChanged += new System.EventHandler(this.ceAnalyzeAll_EditValueChanged);
            // 
            // beSequenceNumber
            // 
            this.beSequenceNumber.Location = new System.Drawing.Point(152, 139);
            this.beSequenceNumber.MenuManager = this.bmBaseForm;
            this.beSequenceNumber.Name = "beSequenceNumber";
            this.beSequenceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Add Sequence", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Delete Selected Sequence", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.beSequenceNumber.Properties.DisplayFormat.FormatString = "n0";
            this.beSequenceNumber.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beSequenceNumber.Properties.Mask.BeepOnError = true;
            this.beSequenceNumber.Properties.Mask.EditMask = "n0";
            this.beSequenceNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSequenceNumber.Size = new System.Drawing.Size(321, 20);
            this.beSequenceNumber.StyleController = this.lcMain;
            this.beSequenceNumber.TabIndex = 11;
            this.beSequenceNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSequenceNumber_ButtonClick);
            this.beSequenceNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beSequenceNumber_KeyDown);
            // 
            // lcgMain
            // 
            this.lcgMain.CustomizationFormText = "Main";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMethodName,
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.lciTemplateName,
            this.lciOptionalStep,
            this.lciSortOrder});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(497, 359);
            this.lcgMain.Text = "Main";
            this.lcgMain.TextVisible = false;
            // 
            // lciMethodName
            // 
            this.lciMethodName.Control = this.lueMethodName;
            this.lciMethodName.CustomizationFormText = "Method Name";
            this.lciMethodName.Location = new System.Drawing.Point(0, 24);
            this.lciMethodName.Name = "lciMethodName";
            this.lciMethodName.Size = new System.Drawing.Size(477, 24);
            this.lciMethodName.Text = "Method Name";
            this.lciMethodName.TextSize = new System.Drawing.Size(124, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 317);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(477, 22);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Cylinders to Analyze";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderCountToAnalyze,
            this.lciCylinderSequences,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(477, 155);
            this.layoutControlGroup1.Text = "Cylinders to Analyze";
            // 
            // lciCylinderCountToAnalyze
            // 
            this.lciCylinderCountToAnalyze.Control = this.seCylinderCountToAnalyze;
            this.lciCylinderCountToAnalyze.CustomizationFormText = "Cylinder Count";
            this.lciCylinderCountToAnalyze.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderCountToAnalyze.Name = "lciCylinderCountToAnalyze";
            this.lciCylinderCountToAnalyze.Size = new System.Drawing.Size(453, 24);
            this.lciCylinderCountToAnalyze.Text = "Cylinder Count";
            this.lciCylinderCountToAnalyze.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceAnalyzeAll;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 89);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(453, 23);
            this.layoutControlItem2.Text = "Analyze All?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciCylinderSequences
            // 
            this.lciCylinderSequences.Control = this.lbCylinderSequences;
            this.lciCylinderSequences.CustomizationFormText = "Cylinder Sequence #s";
            this.lciCylinderSequences.Location = new System.Drawing.Point(0, 48);
            this.lciCylinderSequences.Name = "lciCylinderSequences";
            this.lciCylinderSequences.Size = new System.Drawing.Size(453, 41);
            this.lciCylinderSequences.Text = "Cylinder Sequences";
            this.lciCylinderSequences.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beSequenceNumber;
            this.layoutControlItem1.CustomizationFormText = "Sequence Number To Add";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem1.Text = "Sequence Number To Add";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Instrument Assignment";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefaultInstrument,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 227);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(477, 90);
            this.layoutControlGroup2.Text = "Instrument Assignment";
            // 
            // lciDefaultInstrument
            // 
            this.lciDefaultInstrument.Control = this.lueDefaultInstrument;
            this.lciDefaultInstrument.CustomizationFormText = "Default Instrument";
            this.lciDefaultInstrument.Location = new System.Drawing.Point(0, 23);
            this.lciDefaultInstrument.Name = "lciDefaultInstrument";
            this.lciDefaultInstrument.Size = new System.Drawing.Size(453, 24);
            this.lciDefaultInstrument.Text = "Default Instrument";
            this.lciDefaultInstrument.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceAutoAssignInstrument;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(453, 23);
            this.layoutControlItem3.Text = "Auto Assign?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.CustomizationFormText = "Sort Order";
            this.lciSortOrder.Location = new System.Drawing.Point(238, 48);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(239, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lciTemplateName
            // 
            this.lciTemplateName.Control = this.teTemplateName;
            this.lciTemplateName.CustomizationFormText = "Template Name";
            this.lciTemplateName.Location = new System.Drawing.Point(0, 0);
            this.lciTemplateName.Name = "lciTemplateName";
            this.lciTemplateName.Size = new System.Drawing.Size(477, 24);
            this.lciTemplateName.Text = "Template Name";
            this.lciTemplateName.TextSize = new System.Drawing.Size(124, 13);
            // 
            // ceIsOptional
            // 
            this.ceIsOptional.Location = new System.Drawing.Point(140, 60);
            this.ceIsOptional.MenuManager = this.bmBaseForm;
            this.ceIsOptional.Name = "ceIsOptional";
            this.ceIsOptional.Properties.Caption = "";
            this.ceIsOptional.Size = new System.Drawing.Size(106, 19);
            this.ceIsOptional.StyleController = this.lcMain;
            this.ceIsOptional.TabIndex = 9;
            // 
            // lciOptionalStep
            // 
            this.lciOptionalStep.Control = this.ceIsOptional;
            this.lciOptionalStep.CustomizationFormText = "Optional Step?";
            this.lciOptionalStep.Location = new System.Drawing.Point(0, 48);
            this.lciOptionalStep.Name = "lciOptionalStep";
            this.lciOptionalStep.Size = new System.Drawing.Size(238, 24);
            this.lciOptionalStep.Text = "Optional Step?";
            this.lciOptionalStep.TextSize = new System.Drawing.Size(124, 13);
            // 
            // AddEditTemplateStepDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 471);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditTemplateStepDlg";
            this.ScreenName = "AddEditTemplateStepDlg";
            this.Text = "Add/Edit Template Step";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbCylinderSequences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoAssignInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCylinderCountToAnalyze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnalyzeAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSequenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderCountToAnalyze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSequences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultInstrument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsOptional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOptionalStep)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion	    
    }
}
