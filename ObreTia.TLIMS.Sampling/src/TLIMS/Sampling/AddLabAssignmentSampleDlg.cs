/*
 * A dialog that builds a new sample log entry for one lab assignment and lets the user edit it
 * before returning it. The constructor creates the entry and builds the layout. When a connection
 * exists, ConfigureData seeds the entry from the assignment's basic info, the sampling defaults
 * and the default cylinder, fills the cylinder lookup, prepares the output cylinder grid, and then
 * binds the editors to the entry. Change handlers are attached in Form_Shown, and changing the
 * total sample count also grows or shrinks the output rows. On OK, the entry and checklist errors
 * and then the grid errors are checked, and only then are the grid rows copied into the entry.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Sampling
{
    /// <summary>
    /// Entry dialog for a new lab-assignment sample (called from SamplingUtils.AddLabAssignmentSample).
    /// The entry is seeded from the lab assignment's basic info and the sampling defaults; the output
    /// cylinders are edited in an OutputCylindersGridEditor. The caller saves CurrentSampleLogEntry.
    /// </summary>
    public class AddLabAssignmentSampleDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Used for the dialog title and for the cylinder lookup query.
        /// </summary>
        private readonly int labAssignmentID;
        /// <summary>
        /// Copied into the entry's CylinderID after the basic info and defaults have been applied.
        /// </summary>
        private readonly string defaultCylinderID;
        /// <summary>
        /// Created in the constructor, so CurrentSampleLogEntry is never null. Without a connection
        /// it stays unseeded and unbound.
        /// </summary>
        private SampleLogEntry currentSampleLogEntry;

        private LayoutControl lcMain;
        private LookUpEdit lueCylinderID;
        private TextEdit teSampleOperator;
        private SpinEdit seTotalSamples;
        private SpinEdit seProductPurges;
        private TextEdit teStartPressure;
        private TextEdit teEndPressure;
        private MemoEdit meComment;
        private RadioGroup rgNewlyPrepOrPassivated;
        private RadioGroup rgBombCleaned;
        private RadioGroup rgPigtailChanged;
        private OutputCylindersGridEditor ocgeOutputCylinders;

        [System.ComponentModel.Description("Current Sample Log Entry")]
        public SampleLogEntry CurrentSampleLogEntry => currentSampleLogEntry;

        public AddLabAssignmentSampleDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID, string aDefaultCylinderID)
            : base(aConnection, aSessionID)
        {
            labAssignmentID = aLabAssignmentID;
            defaultCylinderID = aDefaultCylinderID;
            // Created before ConfigureData, which seeds and binds this object.
            currentSampleLogEntry = new SampleLogEntry(aLabAssignmentID);

            InitializeComponent();

            IsEditMode = false;
            ConfigureData();
            // Set after ConfigureData, and the title depends only on the assignment id.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Builds the editors in code and stacks them in one layout root in the order of the
        /// AddLayoutItem calls, with the three yes/no editors made by NewYesNoEditor.
        /// </summary>
        private void InitializeComponent()
        {
            lcMain = new LayoutControl();
            lueCylinderID = new LookUpEdit();
            teSampleOperator = new TextEdit();
            seTotalSamples = new SpinEdit();
            seProductPurges = new SpinEdit();
            teStartPressure = new TextEdit();
            teEndPressure = new TextEdit();
            meComment = new MemoEdit();
            rgNewlyPrepOrPassivated = NewYesNoEditor();
            rgBombCleaned = NewYesNoEditor();
            rgPigtailChanged = NewYesNoEditor();
            ocgeOutputCylinders = new OutputCylindersGridEditor();

            lcMain.Name = "lcMain";
            lcMain.Dock = DockStyle.Fill;
            lcMain.Root = new LayoutControlGroup();
            lcMain.Root.GroupBordersVisible = false;
            AddLayoutItem("Cylinder ID #", lueCylinderID);
            AddLayoutItem("Sample Operator", teSampleOperator);
            AddLayoutItem("Total Samples", seTotalSamples);
            AddLayoutItem("Product Purges", seProductPurges);
            AddLayoutItem("Start Pressure (PSIG)", teStartPressure);
            AddLayoutItem("End Pressure (PSIG)", teEndPressure);
            AddLayoutItem("Comment", meComment);
            AddLayoutItem("Newly Prepped and/or Passivated?", rgNewlyPrepOrPassivated);
            AddLayoutItem("Bomb Cleaned?", rgBombCleaned);
            AddLayoutItem("Pigtail Changed?", rgPigtailChanged);
            AddLayoutItem("Output Cylinders", ocgeOutputCylinders);

            pcTop.Controls.Add(lcMain);
            ClientSize = new System.Drawing.Size(800, 600);
            Name = "AddLabAssignmentSampleDlg";
        }

        private void AddLayoutItem(string caption, Control control)
        {
            // The name follows the layout control's current control count, which grows with each
            // Add below, so every added control gets a different name.
            control.Name = "ctl" + lcMain.Controls.Count;
            // Each control goes below the one before it, its caption to its left.
            LayoutControlItem last = lcMain.Root.Items.LastOrDefault() as LayoutControlItem;
            // The first control starts at y 10, and each later one sits 6 pixels below the
            // previous control's bottom, at x 220. For example, a 20-pixel-high control at y 10
            // puts the next one at y 36.
            control.Location = new System.Drawing.Point(220, last == null ? 10 : last.Control.Bottom + 6);
            lcMain.Controls.Add(control);
            // This item becomes the "last" item read by the next call, so the order of the calls
            // sets the vertical order.
            lcMain.Root.AddItem(new LayoutControlItem { Text = caption, Control = control });
        }

        /// <summary>
        /// The group's EditValue is true for Yes and false for No, matching the boolean checklist
        /// properties bound in BindControlsToComponent.
        /// </summary>
        private static RadioGroup NewYesNoEditor()
        {
            RadioGroup editor = new RadioGroup { Size = new System.Drawing.Size(160, 24) };
            editor.Properties.Items.AddRange(new[] { new RadioGroupItem(true, "Yes"), new RadioGroupItem(false, "No") });
            return editor;
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // As in the other dialogs, data is read and bound only when a connection was supplied.
            if (Connection != null)
            {
                SamplingSystemDataLibrary dataLib = new SamplingSystemDataLibrary(Connection, SessionID);
                // The basic info is read once and used both to seed the entry and to supply the
                // grid's dilution value and unit.
                LabAssignmentBasicInfo basicInfo = dataLib.GetLabAssignmentBasicInfo(labAssignmentID);
                SamplingDefaults defaults = dataLib.GetSamplingDefaults();

                // The order matters: basic info first, then defaults, then the explicit cylinder
                // id and date. Where these steps set the same property, the later one wins.
                currentSampleLogEntry.UpdateSampleLogEntry(basicInfo);
                currentSampleLogEntry.UpdateSampleLogEntry(defaults);
                currentSampleLogEntry.CylinderID = defaultCylinderID;
                currentSampleLogEntry.SampleDate = DateTime.Now;
                currentSampleLogEntry.DataOperation = DataOperations.Add;
                // The checklist carries its own DataOperation, so it is marked Add separately from
                // the entry.
                currentSampleLogEntry.EntryChecklist.DataOperation = DataOperations.Add;

                lueCylinderID.Properties.DataSource = dataLib.LabAssignment_Cylinders_LookupList(labAssignmentID);
                // Display and value use the same CylinderID field, so the bound EditValue is the
                // same cylinder id the user sees.
                lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;

                // The sample type is set before the grid is initialized with the remaining
                // defaults.
                ocgeOutputCylinders.SampleType = defaults.DefaultSampleType;
                ocgeOutputCylinders.InitializeControlForBlank(Connection, SessionID,
                    defaults.DefaultSampleCount,
                    defaults.DefaultWeightUOM,
                    defaults.DefaultRequireWeightEntry,
                    defaults.DefaultRequireLocation,
                    defaults.DefaultRequireVolumeEntry,
                    basicInfo.DilutionValue,
                    basicInfo.DilutionUOM);

                // Binding runs last, after the entry holds its seeded values, so the editors open
                // showing them.
                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            // The first successful pass sets FormInitialized, so later calls add no bindings.
            if (!FormInitialized)
            {
                try
                {
                    FormBindingSource.DataSource = typeof(SampleLogEntry);
                    FormBindingSource.Add(currentSampleLogEntry);

                    lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    teSampleOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SampleOperator", true, true));
                    seTotalSamples.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalSamples", true, true));
                    seProductPurges.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductPurges", true, true));
                    teStartPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartPressurePSIG", true, true));
                    teEndPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EndPressurePSIG", true, true));
                    meComment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SamplingComment", true, true));
                    // The dotted paths bind through the entry's EntryChecklist sub-object.
                    rgNewlyPrepOrPassivated.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EntryChecklist.IsNewlyPrepOrPassivated", true, true));
                    rgBombCleaned.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EntryChecklist.IsBombCleaned", true, true));
                    rgPigtailChanged.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EntryChecklist.IsPigtailChanged", true, true));

                    // Cleared after binding, so the values just loaded do not count as user edits.
                    EditValuesChanged = false;

                    // The error provider reads from the same binding source, so the editors show
                    // the entry's property errors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception exc)
                {
                    // After a failure FormInitialized stays false.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", exc.Source, exc.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        protected override string GetDialogTitle()
        {
            return string.Format("New Sample for Lab Assignment #{0}", labAssignmentID);
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attached only after the form is shown, so the values written by binding do not raise
            // these handlers.
            lueCylinderID.EditValueChanged += controls_EditValueChanged;
            teSampleOperator.EditValueChanged += controls_EditValueChanged;
            seTotalSamples.EditValueChanged += seTotalSamples_EditValueChanged;
            seProductPurges.EditValueChanged += controls_EditValueChanged;
            teStartPressure.EditValueChanged += controls_EditValueChanged;
            teEndPressure.EditValueChanged += controls_EditValueChanged;
            meComment.EditValueChanged += controls_EditValueChanged;
            rgNewlyPrepOrPassivated.EditValueChanged += controls_EditValueChanged;
            rgBombCleaned.EditValueChanged += controls_EditValueChanged;
            rgPigtailChanged.EditValueChanged += controls_EditValueChanged;

            // The cylinder is already filled from the default, so focus starts on the operator
            // field.
            teSampleOperator.Focus();
        }

        /// <summary>
        /// Keeps the output cylinder rows in step with the total sample count.
        /// </summary>
        private void seTotalSamples_EditValueChanged(object sender, EventArgs e)
        {
            // Runs the common handler first, so this edit is recorded like any other.
            controls_EditValueChanged(sender, e);

            // A null value counts as 0.
            int wanted = Convert.ToInt32(seTotalSamples.EditValue ?? 0);
            int current = ocgeOutputCylinders.CurrentOutputCylinders.Count;
            // For example, with 3 rows, a count of 5 adds 2 rows and a count of 1 removes 2. A
            // count of 0 removes nothing, so the grid keeps its current rows.
            if (wanted > current)
                ocgeOutputCylinders.AddOutputItems(wanted - current);
            else if (wanted < current && wanted > 0)
                ocgeOutputCylinders.RemoveOutputItems(current - wanted);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The entry and its checklist must report no error before the entry can be returned.
            List<string> errors = new List<string>();
            // The same ErrorInfo goes to the entry and then to the checklist, so the text checked
            // is whatever remains after both calls.
            foreach (string propertyName in new[] { "CylinderID", "SampleOperator", "StartPressurePSIG", "EndPressurePSIG", "IsNewlyPrepOrPassivated", "IsBombCleaned", "IsPigtailChanged" })
            {
                ErrorInfo error = new ErrorInfo();
                currentSampleLogEntry.GetPropertyError(propertyName, error);
                currentSampleLogEntry.EntryChecklist.GetPropertyError(propertyName, error);
                // Empty texts are skipped and duplicate texts are listed once.
                if (!string.IsNullOrEmpty(error.ErrorText) && !errors.Contains(error.ErrorText))
                    errors.Add(error.ErrorText);
            }
            if (errors.Count > 0)
            {
                // All messages are shown together, one per line, and the dialog stays open.
                ShowWarningMessage(string.Join(Environment.NewLine, errors));
                return;
            }

            // The output cylinder rows must be free of errors before the entry can be returned.
            if (ocgeOutputCylinders.DoesGridEditorHaveErrors())
            {
                // The entry checks pass before the grid is checked, so grid errors are reported
                // only after the entry errors are fixed.
                ShowWarningMessage("Please correct the output cylinder entries.");
                return;
            }

            // The grid rows are copied into the entry only after both checks pass, just before the
            // base OK handler runs.
            currentSampleLogEntry.OutputSamples.LoadSampleItems(ocgeOutputCylinders.CurrentOutputCylinders);
            base.btnOK_Click(sender, e);
        }
    }
}
