/*
 * Loads one log book record by id into a single LogBook instance, binds the dialog's editors to it
 * once, and lets the user change only the adjusted fields. The constructor builds the controls and
 * starts ConfigureData. That method awaits RefreshData, which copies the fetched record into the
 * shared instance and may raise OnMissingMappings. It then fills the lab assignment lookup and the
 * radio items, and finally calls BindControlsToComponent. The three adjusted lookups cascade:
 * choosing a lab assignment loads its tests, and choosing a test loads its injections. The Delete
 * buttons on these lookups set the matching field on the shared record to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs.Events;

using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    /// <summary>
    /// Members used here but not declared in this class, such as FormBindingSource,
    /// FormInitialized, EditValuesChanged, FormDXErrorProvider and GetNewEditValueBinding, are
    /// inherited from BaseEditorFormDlg.
    /// </summary>
    public class EditLogbookDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// Supplies both the record and every lookup list. It is assigned in the constructor before
        /// ConfigureData starts, and every later await depends on it.
        /// </summary>
        private ProcessAnalyzerDataLibrary dataLib;
        /// <summary>
        /// Key passed to LogBookGetInfo on each refresh and shown in the window title. Nothing in
        /// this class changes it after construction.
        /// </summary>
        private int currentLogBookId;
        /// <summary>
        /// Created up front and never replaced, because the binding source holds this exact
        /// instance. Reloads copy data into it rather than assigning a new object.
        /// </summary>
        private LogBook currentLogBook = new LogBook();

        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teLogBookId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teLogDateTime;
        private DevExpress.XtraEditors.TextEdit teTestType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teAdjustedProdOrder;
        private DevExpress.XtraEditors.TextEdit teCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teOtherID;
        private DevExpress.XtraEditors.TextEdit teAdjustedOtherID;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teTestId;
        private DevExpress.XtraEditors.TextEdit teInjectionId;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceId;
        private DevExpress.XtraEditors.TextEdit teAdjustedMaterialRef;
        private DevExpress.XtraEditors.TextEdit teLinkedLabAssignmentId;
        private DevExpress.XtraEditors.TextEdit teLinkedTestId;
        private DevExpress.XtraEditors.TextEdit teLogBookUOM;
        private DevExpress.XtraEditors.TextEdit teUOM;
        private DevExpress.XtraEditors.TextEdit teLogBookChemCode;
        private DevExpress.XtraEditors.TextEdit teChemCode;
        private DevExpress.XtraEditors.TextEdit tePIDTagName;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// First link of the cascade. Its list is loaded once in ConfigureData. Its value change
        /// drives the test lookup, which in turn drives the injection lookup.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueAdjustedLabId;
        private DevExpress.XtraEditors.LookUpEdit lueAdjustedTestId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.LookUpEdit lueAdjustedInjectionId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teMeasuredValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit teValue02;
        private DevExpress.XtraEditors.TextEdit teValue03;
        private DevExpress.XtraEditors.TextEdit teValue04;
        private DevExpress.XtraEditors.TextEdit teValue05;
        private DevExpress.XtraEditors.TextEdit teValue01;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit teTestDate;
        private DevExpress.XtraEditors.TextEdit teLinkedInjectionId;
        private DevExpress.XtraEditors.TextEdit teLinkedByUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.TextEdit teLinkedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit teReplicationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teAdjustedCylNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        /// <summary>
        /// Its items come from the TestTypes enum at load time, not from the designer.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgAdjustedTestType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        /// <summary>
        /// Returns the live bound instance. Edits made in the dialog are visible through it without
        /// any copy step.
        /// </summary>
        public ILogBook CurrentLogBook
        {
            get { return currentLogBook; }
        }

        /// <summary>
        /// True only when the loaded record has no linked test data. Before the load completes,
        /// this reflects a default LogBook.
        /// </summary>
        public bool IsEditable
        {
            get { return !currentLogBook.IsReadonly; }
        }

        /// <summary>
        /// Raised from CheckForMissingMappingData on each RefreshData call unless skipValidation is
        /// true. The first check runs only after LogBookGetInfo completes inside ConfigureData, so
        /// a handler attached right after construction sees it only if that call did not complete
        /// synchronously.
        /// </summary>
        public event MissingMappingDataHandler OnMissingMappings;

        /// <summary>
        /// ConfigureData is async void and is not awaited. The constructor returns before the
        /// record is loaded and bound, and any exception in it is not seen by the caller.
        /// </summary>
        public EditLogbookDlg(ProcessAnalyzerDataLibrary dataLibrary, int logBookId)
        {
            // Must run first, because ConfigureData and the binding code touch the controls it
            // creates.
            InitializeComponent();

            dataLib = dataLibrary;
            // Both fields are set before ConfigureData starts, because RefreshData reads them
            // straight away.
            currentLogBookId = logBookId;

            
            // Runs synchronously up to its first incomplete await. Because the dialog is built on
            // the UI thread, the remaining steps resume there through the WinForms synchronization
            // context.
            ConfigureData();
        }

        /// <summary>
        /// Fixes the load order: fetch and copy the record, set the lab assignment list, rebuild
        /// the radio items, warn when the record is read-only, then bind. Each step relies on the
        /// one before it.
        /// </summary>
        private async void ConfigureData()
        {
            // The record must be loaded before anything below runs. IsReadonly and the bound
            // values come from it, and binding happens only once.
            await RefreshData();

            // Only the lab assignment list is loaded here. The test and injection lists depend on
            // the selected values, so the EditValueChanged handlers fetch them later.
            lueAdjustedLabId.Properties.DataSource = await dataLib.LookupList_LabAssignments();
            // Cleared first so that enum items are never added on top of existing ones.
            rgAdjustedTestType.Properties.Items.Clear();
            // The enum items have to exist before the binding on AdjustedTestTypeEnum is added.
            // Otherwise the bound value has no radio item to select.
            rgAdjustedTestType.Properties.AddEnum(typeof(TestTypes));
            if (currentLogBook.IsReadonly)
            {
                // Shown before binding, so the warning appears while the editors are still empty.
                MessageDisplay.DisplayInformation("The Log Book Record has linked Test Data. No edits are allowed at this time.", "Log Book Record Read Only");
            }

            // Runs last so that the read-only state and the lookup sources are settled when the
            // editors are first bound.
            BindControlsToComponent();
        }

        /// <summary>
        /// Awaitable so callers, such as code that reloads after a save, can wait for the copy to
        /// finish. If LogBookGetInfo throws, the exception reaches the awaiting caller and
        /// CloneFromSource is never called, so the bound record keeps its previous values.
        /// </summary>
        public async Task RefreshData(bool skipValidation = false)
        {
            // Copies into the existing instance instead of reassigning the field. The binding
            // source keeps a reference to this object, so a new instance would leave the editors
            // showing stale data.
            currentLogBook.CloneFromSource(await dataLib.LogBookGetInfo(currentLogBookId));

            // Callers that reload after a save can pass true to avoid raising OnMissingMappings a
            // second time.
            if (!skipValidation)
            {
                // Check for Missing Mapping Data
                CheckForMissingMappingData();
            }
        }

    

        #region BindingCallBacks

        /// <summary>
        /// Overrides the base hook. Everything inside runs at most once, guarded by
        /// FormInitialized.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once per form. Later calls, such as after RefreshData, rely
            // on the copied values flowing through the existing bindings.
            if (!FormInitialized)
            {
                // Setting the item type first gives the binding source its property list before
                // the single record is added.
                FormBindingSource.DataSource = typeof(LogBook);
                // The binding source then holds exactly one item, this record, and every binding
                // below reads and writes it.
                FormBindingSource.Add(currentLogBook);

                // Each binding maps an editor's EditValue to a LogBook property given as a string.
                // A property rename is therefore not caught at compile time and must be matched
                // here.
                teLogBookId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LogBookId", true));
                teLogDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LogDateTime", true));
                teReplicationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReplicationDate", true));
                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true));
                teAdjustedProdOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedProductionOrder", true));
                teMaterialReferenceId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialReferenceID", true));
                teAdjustedMaterialRef.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedMaterialReferenceID", true));
                teOtherID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OtherIdentifier", true));
                teAdjustedOtherID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedOtherIdentifier", true));
                teCylinderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderNumber", true));
                teAdjustedCylNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedCylinderNumber", true));
                teLogBookUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LogbookUnitOfMeasure", true));
                teUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UnitOfMeasure", true));
                teLogBookChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LogbookChemCode", true));
                teChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true));
                tePIDTagName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PIDTagName", true));
                teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TLInstrumentName", true));

                teTestType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestType", true));
                // Binds to AdjustedTestTypeEnum rather than a text field, so the selected radio
                // item matches an enum member added in ConfigureData.
                rgAdjustedTestType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedTestTypeEnum", true));

                teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentID", true));
                // The lookup's ValueMember is LabAssignmentID, so the bound value must equal a
                // LabAssignmentID in the list for a row to be shown.
                lueAdjustedLabId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedLabAssignmentID", true));
                teTestId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestID", true));
                // The test and injection lookups have no list until their parent handlers run. A
                // stored value can be pushed into them before a matching row exists.
                lueAdjustedTestId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedTestID", true));
                teInjectionId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InjectionID", true));
                lueAdjustedInjectionId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedInjectionID", true));

                teLinkedLabAssignmentId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedLabAssignmentID", true));
                teAssignmentStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentStatus", true));
                teLinkedTestId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedTestID", true));
                teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true));
                teLinkedInjectionId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedInjectionID", true));
                teTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestStarted", true));
                teLinkedByUser.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedUserName", true));
                teLinkedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedDate", true));

                teMeasuredValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredValue", true));
                teValue01.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Value01", true));
                teValue02.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Value02", true));
                teValue03.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Value03", true));
                teValue04.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Value04", true));
                teValue05.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Value05", true));

                // Only the adjusted fields and lookups are locked here. The designer already marks
                // the original and linked fields read-only.
                if (currentLogBook.IsReadonly)
                {
                    // These are the only user-editable text fields, since the designer marks the
                    // other text editors read-only.
                    teAdjustedMaterialRef.Properties.ReadOnly = true;
                    teAdjustedOtherID.Properties.ReadOnly = true;
                    teAdjustedProdOrder.Properties.ReadOnly = true;
                    teAdjustedCylNumber.Properties.ReadOnly = true;

                    rgAdjustedTestType.Properties.ReadOnly = true;

                    lueAdjustedLabId.Properties.ReadOnly = true;
                    lueAdjustedTestId.Properties.ReadOnly = true;
                    lueAdjustedInjectionId.Properties.ReadOnly = true;

                    // For example, id 42 gives the title "Viewing Log Book # :42".
                    this.Text = string.Format("Viewing Log Book # :{0}", currentLogBookId);
                }
                else
                {
                    this.Text = string.Format("Editing Log Book # :{0}", currentLogBookId);
                }

                // Adding the bindings pushes values into the editors, which can set this flag. It
                // is cleared so that a freshly opened record does not count as changed.
                EditValuesChanged = false;

                // Pointing the error provider at the same binding source lets it show errors for
                // the single bound record next to the editors in this form.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // Set before validation and the base call so that a re-entry from either one skips
                // the binding block above.
                FormInitialized = true;

                // With auto-validation disabled, validation is run once explicitly so that errors
                // on the loaded record show straight away.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    // With AutoValidate set to Disable, ValidateChildren checks every child
                    // control at once.
                    ValidateChildren();
                }

                // Called last, after the flag, the error provider and the validation are set up.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Also fires when the binding first pushes a stored AdjustedLabAssignmentID, so an
        /// existing adjustment loads its tests on open. For example, EditValue 1234 parses to 1234
        /// and fetches that assignment's tests, while "abc" fails TryParse and nothing changes.
        /// </summary>
        private async void lueAdjustedLabId_EditValueChanged(object sender, EventArgs e)
        {
            // The test lookup stays read-only until a lab assignment parses as an int. A null or
            // non-numeric value leaves the test list unchanged. The check on IsReadonly keeps a
            // locked record from reopening this editor.
            if (!currentLogBook.IsReadonly && lueAdjustedLabId.EditValue != null && int.TryParse(lueAdjustedLabId.EditValue.ToString(), out int labAssignmentId))
            {
                // Unlocked before its list arrives. The injection lookup, by contrast, is unlocked
                // only after its list is set.
                lueAdjustedTestId.Properties.ReadOnly = false;
                lueAdjustedTestId.Properties.DataSource = await dataLib.LookupList_LabAssignmentStepTests(labAssignmentId);
            }
        }

        /// <summary>
        /// Needs both IDs. If AdjustedLabAssignmentID is null, for instance after the lab Delete
        /// button, picking a test leaves the injection list and its lock unchanged.
        /// </summary>
        private async void lueAdjustedTestId_EditValueChanged(object sender, EventArgs e)
        {
            if (!currentLogBook.IsReadonly)
            {
                // Reads the lab assignment from the record rather than from the control. This
                // depends on the binding having already written AdjustedLabAssignmentID. Both IDs
                // are needed to list injections.
                if (currentLogBook.AdjustedLabAssignmentID.HasValue && lueAdjustedTestId.EditValue != null && int.TryParse(lueAdjustedTestId.EditValue.ToString(), out int logTestId))
                {
                    // The awaited list replaces any injection list from an earlier test choice.
                    lueAdjustedInjectionId.Properties.DataSource = await dataLib.LookupList_LabAssingmentTestInjections(currentLogBook.AdjustedLabAssignmentID.Value, logTestId);
                    // The injection lookup is only unlocked after its data source is filled, so an
                    // empty list is never offered.
                    lueAdjustedInjectionId.Properties.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Other buttons, such as the Combo drop-down, fall through with no effect.
        /// </summary>
        private void lueAdjustedLabId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Delete button clears the value on the record itself. The binding then shows the
            // editor's null text. The dependent test and injection selections are not cleared
            // here.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Writes to the record directly instead of the editor, so the change goes through
                // LogBook's setter and not through the binding.
                currentLogBook.AdjustedLabAssignmentID = null;
            }
        }

        private void lueAdjustedTestId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same pattern as the lab assignment button, applied to AdjustedTestID.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                currentLogBook.AdjustedTestID = null;
            }
        }

        private void lueAdjustedInjectionId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same pattern again, applied to AdjustedInjectionID. The injection is the last link
            // in the cascade, so nothing else depends on it.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                currentLogBook.AdjustedInjectionID = null;
            }
        }

        /// <summary>
        /// Builds one entry each for UOM, instrument and chem code from the freshly copied record.
        /// ChemCode is checked with IsNullOrEmpty, so a whitespace-only ChemCode counts as present,
        /// while a whitespace-only UnitOfMeasure or TLInstrumentName counts as blank.
        /// </summary>
        private void CheckForMissingMappingData()
        {
            // When nothing is subscribed, the list is not built at all.
            if (OnMissingMappings != null)
            {
                // Each entry pairs "has a map id" with "has a mapped value". Instrument passes
                // true for the map id, so it is flagged only when TLInstrumentName is blank.
                var missingMappings = new List<MissingMappingEventArgs>
                {
                    new MissingMappingEventArgs(MappingTypes.UOM, currentLogBook.UnitOfMeasureMapId.HasValue, !string.IsNullOrWhiteSpace(currentLogBook.UnitOfMeasure)),
                    new MissingMappingEventArgs(MappingTypes.INSTRUMENT, true, !string.IsNullOrWhiteSpace( currentLogBook.TLInstrumentName)),
                    new MissingMappingEventArgs(MappingTypes.CHEMCODE, currentLogBook.ChemCodeMapId.HasValue, !string.IsNullOrEmpty(currentLogBook.ChemCode)),
                };

                // The whole list is passed, including the mapped entries, but only when at least
                // one is missing. For example, a UOM map id with a blank UnitOfMeasure is enough
                // to raise the event.
                if (missingMappings.Any(x => !x.IsMapped || !x.MappingExists))
                {
                    // Handlers run synchronously, before RefreshData returns. For example, with
                    // both UOM flags true, a blank TLInstrumentName and a null ChemCodeMapId, the
                    // INSTRUMENT and CHEMCODE entries both fail and all three entries are passed.
                    OnMissingMappings(this, missingMappings);
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes components, then calls base.Dispose, which disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every editor and lays them out in five titled groups stacked top to bottom in
        /// Root: identifiers, mapped information, test info, linked test info and measured values.
        /// It also sets MaxLength on two adjusted fields, starts the test and injection lookups
        /// read-only, and wires the ButtonClick and EditValueChanged handlers that drive the
        /// cascade.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditLogbookDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgAdjustedTestType = new DevExpress.XtraEditors.RadioGroup();
            this.teLogBookId = new DevExpress.XtraEditors.TextEdit();
            this.teLogDateTime = new DevExpress.XtraEditors.TextEdit();
            this.teTestType = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedProdOrder = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teOtherID = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedOtherID = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teTestId = new DevExpress.XtraEditors.TextEdit();
            this.teInjectionId = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceId = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedMaterialRef = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedLabAssignmentId = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedTestId = new DevExpress.XtraEditors.TextEdit();
            this.teLogBookUOM = new DevExpress.XtraEditors.TextEdit();
            this.teUOM = new DevExpress.XtraEditors.TextEdit();
            this.teLogBookChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teChemCode = new DevExpress.XtraEditors.TextEdit();
            this.tePIDTagName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.lueAdjustedLabId = new DevExpress.XtraEditors.LookUpEdit();
            this.lueAdjustedTestId = new DevExpress.XtraEditors.LookUpEdit();
            this.lueAdjustedInjectionId = new DevExpress.XtraEditors.LookUpEdit();
            this.teMeasuredValue = new DevExpress.XtraEditors.TextEdit();
            this.teValue02 = new DevExpress.XtraEditors.TextEdit();
            this.teValue03 = new DevExpress.XtraEditors.TextEdit();
            this.teValue04 = new DevExpress.XtraEditors.TextEdit();
            this.teValue05 = new DevExpress.XtraEditors.TextEdit();
            this.teValue01 = new DevExpress.XtraEditors.TextEdit();
            this.teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teTestDate = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedInjectionId = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedByUser = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedDate = new DevExpress.XtraEditors.TextEdit();
            this.teReplicationDate = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedCylNumber = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgAdjustedTestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogBookId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedProdOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOtherID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedOtherID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInjectionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedMaterialRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedLabAssignmentId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedTestId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogBookUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogBookChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePIDTagName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdjustedLabId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdjustedTestId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdjustedInjectionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedInjectionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedByUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReplicationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(908, 744);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(620, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(764, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 744);
            this.pnlTools.Size = new System.Drawing.Size(908, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rgAdjustedTestType);
            this.layoutControl1.Controls.Add(this.teLogBookId);
            this.layoutControl1.Controls.Add(this.teLogDateTime);
            this.layoutControl1.Controls.Add(this.teTestType);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.teAdjustedProdOrder);
            this.layoutControl1.Controls.Add(this.teCylinderNumber);
            this.layoutControl1.Controls.Add(this.teOtherID);
            this.layoutControl1.Controls.Add(this.teAdjustedOtherID);
            this.layoutControl1.Controls.Add(this.teLabAssignmentID);
            this.layoutControl1.Controls.Add(this.teTestId);
            this.layoutControl1.Controls.Add(this.teInjectionId);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceId);
            this.layoutControl1.Controls.Add(this.teAdjustedMaterialRef);
            this.layoutControl1.Controls.Add(this.teLinkedLabAssignmentId);
            this.layoutControl1.Controls.Add(this.teLinkedTestId);
            this.layoutControl1.Controls.Add(this.teLogBookUOM);
            this.layoutControl1.Controls.Add(this.teUOM);
            this.layoutControl1.Controls.Add(this.teLogBookChemCode);
            this.layoutControl1.Controls.Add(this.teChemCode);
            this.layoutControl1.Controls.Add(this.tePIDTagName);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.lueAdjustedLabId);
            this.layoutControl1.Controls.Add(this.lueAdjustedTestId);
            this.layoutControl1.Controls.Add(this.lueAdjustedInjectionId);
            this.layoutControl1.Controls.Add(this.teMeasuredValue);
            this.layoutControl1.Controls.Add(this.teValue02);
            this.layoutControl1.Controls.Add(this.teValue03);
            this.layoutControl1.Controls.Add(this.teValue04);
            this.layoutControl1.Controls.Add(this.teValue05);
            this.layoutControl1.Controls.Add(this.teValue01);
            this.layoutControl1.Controls.Add(this.teAssignmentStatus);
            this.layoutControl1.Controls.Add(this.teTestStatus);
            this.layoutControl1.Controls.Add(this.teTestDate);
            this.layoutControl1.Controls.Add(this.teLinkedInjectionId);
            this.layoutControl1.Controls.Add(this.teLinkedByUser);
            this.layoutControl1.Controls.Add(this.teLinkedDate);
            this.layoutControl1.Controls.Add(this.teReplicationDate);
            this.layoutControl1.Controls.Add(this.teAdjustedCylNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(853, 298, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(904, 740);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgAdjustedTestType
            // 
            this.rgAdjustedTestType.Location = new System.Drawing.Point(591, 351);
            this.rgAdjustedTestType.MinimumSize = new System.Drawing.Size(0, 25);
            this.rgAdjustedTestType.Name = "rgAdjustedTestType";
            this.rgAdjustedTestType.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgAdjustedTestType.Size = new System.Drawing.Size(289, 25);
            this.rgAdjustedTestType.StyleController = this.layoutControl1;
            this.rgAdjustedTestType.TabIndex = 6;
            // 
            // teLogBookId
            // 
            this.teLogBookId.Location = new System.Drawing.Point(161, 45);
            this.teLogBookId.Name = "teLogBookId";
            this.teLogBookId.Properties.ReadOnly = true;
            this.teLogBookId.Size = new System.Drawing.Size(289, 20);
            this.teLogBookId.StyleController = this.layoutControl1;
            this.teLogBookId.TabIndex = 4;
            // 
            // teLogDateTime
            // 
            this.teLogDateTime.Location = new System.Drawing.Point(591, 45);
            this.teLogDateTime.Name = "teLogDateTime";
            this.teLogDateTime.Properties.ReadOnly = true;
            this.teLogDateTime.Size = new System.Drawing.Size(289, 20);
            this.teLogDateTime.StyleController = this.layoutControl1;
            this.teLogDateTime.TabIndex = 4;
            // 
            // teTestType
            // 
            this.teTestType.Location = new System.Drawing.Point(161, 351);
            this.teTestType.Name = "teTestType";
            this.teTestType.Properties.ReadOnly = true;
            this.teTestType.Size = new System.Drawing.Size(289, 20);
            this.teTestType.StyleController = this.layoutControl1;
            this.teTestType.TabIndex = 4;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(161, 93);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.ReadOnly = true;
            this.teProductionOrder.Size = new System.Drawing.Size(289, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 4;
            // 
            // teAdjustedProdOrder
            // 
            this.teAdjustedProdOrder.Location = new System.Drawing.Point(591, 93);
            this.teAdjustedProdOrder.Name = "teAdjustedProdOrder";
            this.teAdjustedProdOrder.Properties.MaxLength = 20;
            this.teAdjustedProdOrder.Size = new System.Drawing.Size(289, 20);
            this.teAdjustedProdOrder.StyleController = this.layoutControl1;
            this.teAdjustedProdOrder.TabIndex = 4;
            // 
            // teCylinderNumber
            // 
            this.teCylinderNumber.Location = new System.Drawing.Point(161, 165);
            this.teCylinderNumber.Name = "teCylinderNumber";
            this.teCylinderNumber.Properties.ReadOnly = true;
            this.teCylinderNumber.Size = new System.Drawing.Size(289, 20);
            this.teCylinderNumber.StyleController = this.layoutControl1;
            this.teCylinderNumber.TabIndex = 4;
            // 
            // teOtherID
            // 
            this.teOtherID.Location = new System.Drawing.Point(161, 141);
            this.teOtherID.Name = "teOtherID";
            this.teOtherID.Properties.ReadOnly = true;
            this.teOtherID.Size = new System.Drawing.Size(289, 20);
            this.teOtherID.StyleController = this.layoutControl1;
            this.teOtherID.TabIndex = 4;
            // 
            // teAdjustedOtherID
            // 
            this.teAdjustedOtherID.Location = new System.Drawing.Point(591, 141);
            this.teAdjustedOtherID.Name = "teAdjustedOtherID";
            this.teAdjustedOtherID.Size = new System.Drawing.Size(289, 20);
            this.teAdjustedOtherID.StyleController = this.layoutControl1;
            this.teAdjustedOtherID.TabIndex = 4;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(161, 380);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(289, 20);
            this.teLabAssignmentID.StyleController = this.layoutControl1;
            this.teLabAssignmentID.TabIndex = 4;
            // 
            // teTestId
            // 
            this.teTestId.Location = new System.Drawing.Point(161, 404);
            this.teTestId.Name = "teTestId";
            this.teTestId.Properties.ReadOnly = true;
            this.teTestId.Size = new System.Drawing.Size(289, 20);
            this.teTestId.StyleController = this.layoutControl1;
            this.teTestId.TabIndex = 4;
            // 
            // teInjectionId
            // 
            this.teInjectionId.Location = new System.Drawing.Point(161, 428);
            this.teInjectionId.Name = "teInjectionId";
            this.teInjectionId.Properties.ReadOnly = true;
            this.teInjectionId.Size = new System.Drawing.Size(289, 20);
            this.teInjectionId.StyleController = this.layoutControl1;
            this.teInjectionId.TabIndex = 4;
            // 
            // teMaterialReferenceId
            // 
            this.teMaterialReferenceId.Location = new System.Drawing.Point(161, 117);
            this.teMaterialReferenceId.Name = "teMaterialReferenceId";
            this.teMaterialReferenceId.Properties.ReadOnly = true;
            this.teMaterialReferenceId.Size = new System.Drawing.Size(289, 20);
            this.teMaterialReferenceId.StyleController = this.layoutControl1;
            this.teMaterialReferenceId.TabIndex = 4;
            // 
            // teAdjustedMaterialRef
            // 
            this.teAdjustedMaterialRef.Location = new System.Drawing.Point(591, 117);
            this.teAdjustedMaterialRef.Name = "teAdjustedMaterialRef";
            this.teAdjustedMaterialRef.Size = new System.Drawing.Size(289, 20);
            this.teAdjustedMaterialRef.StyleController = this.layoutControl1;
            this.teAdjustedMaterialRef.TabIndex = 4;
            // 
            // teLinkedLabAssignmentId
            // 
            this.teLinkedLabAssignmentId.Location = new System.Drawing.Point(161, 497);
            this.teLinkedLabAssignmentId.Name = "teLinkedLabAssignmentId";
            this.teLinkedLabAssignmentId.Properties.ReadOnly = true;
            this.teLinkedLabAssignmentId.Size = new System.Drawing.Size(289, 20);
            this.teLinkedLabAssignmentId.StyleController = this.layoutControl1;
            this.teLinkedLabAssignmentId.TabIndex = 4;
            // 
            // teLinkedTestId
            // 
            this.teLinkedTestId.Location = new System.Drawing.Point(161, 521);
            this.teLinkedTestId.Name = "teLinkedTestId";
            this.teLinkedTestId.Properties.ReadOnly = true;
            this.teLinkedTestId.Size = new System.Drawing.Size(289, 20);
            this.teLinkedTestId.StyleController = this.layoutControl1;
            this.teLinkedTestId.TabIndex = 4;
            // 
            // teLogBookUOM
            // 
            this.teLogBookUOM.Location = new System.Drawing.Point(161, 234);
            this.teLogBookUOM.Name = "teLogBookUOM";
            this.teLogBookUOM.Properties.ReadOnly = true;
            this.teLogBookUOM.Size = new System.Drawing.Size(289, 20);
            this.teLogBookUOM.StyleController = this.layoutControl1;
            this.teLogBookUOM.TabIndex = 4;
            // 
            // teUOM
            // 
            this.teUOM.Location = new System.Drawing.Point(591, 234);
            this.teUOM.Name = "teUOM";
            this.teUOM.Properties.ReadOnly = true;
            this.teUOM.Size = new System.Drawing.Size(289, 20);
            this.teUOM.StyleController = this.layoutControl1;
            this.teUOM.TabIndex = 4;
            // 
            // teLogBookChemCode
            // 
            this.teLogBookChemCode.Location = new System.Drawing.Point(161, 258);
            this.teLogBookChemCode.Name = "teLogBookChemCode";
            this.teLogBookChemCode.Properties.ReadOnly = true;
            this.teLogBookChemCode.Size = new System.Drawing.Size(289, 20);
            this.teLogBookChemCode.StyleController = this.layoutControl1;
            this.teLogBookChemCode.TabIndex = 4;
            // 
            // teChemCode
            // 
            this.teChemCode.Location = new System.Drawing.Point(591, 258);
            this.teChemCode.Name = "teChemCode";
            this.teChemCode.Properties.ReadOnly = true;
            this.teChemCode.Size = new System.Drawing.Size(289, 20);
            this.teChemCode.StyleController = this.layoutControl1;
            this.teChemCode.TabIndex = 4;
            // 
            // tePIDTagName
            // 
            this.tePIDTagName.Location = new System.Drawing.Point(161, 282);
            this.tePIDTagName.Name = "tePIDTagName";
            this.tePIDTagName.Properties.ReadOnly = true;
            this.tePIDTagName.Size = new System.Drawing.Size(289, 20);
            this.tePIDTagName.StyleController = this.layoutControl1;
            this.tePIDTagName.TabIndex = 4;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(591, 282);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(289, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 4;
            // 
            // lueAdjustedLabId
            // 
            this.lueAdjustedLabId.Location = new System.Drawing.Point(591, 380);
            this.lueAdjustedLabId.Name = "lueAdjustedLabId";
            this.lueAdjustedLabId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueAdjustedLabId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LabAssignmentID", "Lab Assignment #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AssignmentStatus", "Assignment Status"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AnalysisTypeName", "Analysis Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductionReference", "Production Reference"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialNumber", "Material #")});
            this.lueAdjustedLabId.Properties.DisplayMember = "LabAssignmentID";
            this.lueAdjustedLabId.Properties.NullText = "<Select Lab Assignment>";
            this.lueAdjustedLabId.Properties.ValueMember = "LabAssignmentID";
            this.lueAdjustedLabId.Size = new System.Drawing.Size(289, 20);
            this.lueAdjustedLabId.StyleController = this.layoutControl1;
            this.lueAdjustedLabId.TabIndex = 5;
            this.lueAdjustedLabId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueAdjustedLabId_ButtonClick);
            this.lueAdjustedLabId.EditValueChanged += new System.EventHandler(this.lueAdjustedLabId_EditValueChanged);
            // 
            // lueAdjustedTestId
            // 
            this.lueAdjustedTestId.Location = new System.Drawing.Point(591, 404);
            this.lueAdjustedTestId.Name = "lueAdjustedTestId";
            this.lueAdjustedTestId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueAdjustedTestId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LabAssignmentID", "Lab Assignment #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StepID", "Step #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestID", "Test #")});
            this.lueAdjustedTestId.Properties.DisplayMember = "TestID";
            this.lueAdjustedTestId.Properties.NullText = "<Select Test>";
            this.lueAdjustedTestId.Properties.ReadOnly = true;
            this.lueAdjustedTestId.Properties.ValueMember = "TestID";
            this.lueAdjustedTestId.Size = new System.Drawing.Size(289, 20);
            this.lueAdjustedTestId.StyleController = this.layoutControl1;
            this.lueAdjustedTestId.TabIndex = 5;
            this.lueAdjustedTestId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueAdjustedTestId_ButtonClick);
            this.lueAdjustedTestId.EditValueChanged += new System.EventHandler(this.lueAdjustedTestId_EditValueChanged);
            // 
            // lueAdjustedInjectionId
            // 
            this.lueAdjustedInjectionId.Location = new System.Drawing.Point(591, 428);
            this.lueAdjustedInjectionId.Name = "lueAdjustedInjectionId";
            this.lueAdjustedInjectionId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueAdjustedInjectionId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LabAssignmentID", "Lab Assignment #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StepID", "Step #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestID", "Test #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InjectionID", "Injection #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorName", "Detector Name")});
            this.lueAdjustedInjectionId.Properties.DisplayMember = "InjectionID";
            this.lueAdjustedInjectionId.Properties.NullText = "<Select Injection>";
            this.lueAdjustedInjectionId.Properties.ReadOnly = true;
            this.lueAdjustedInjectionId.Properties.ValueMember = "InjectionID";
            this.lueAdjustedInjectionId.Size = new System.Drawing.Size(289, 20);
            this.lueAdjustedInjectionId.StyleController = this.layoutControl1;
            this.lueAdjustedInjectionId.TabIndex = 5;
            this.lueAdjustedInjectionId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueAdjustedInjectionId_ButtonClick);
            // 
            // teMeasuredValue
            // 
            this.teMeasuredValue.Location = new System.Drawing.Point(161, 638);
            this.teMeasuredValue.Name = "teMeasuredValue";
            this.teMeasuredValue.Properties.ReadOnly = true;
            this.teMeasuredValue.Size = new System.Drawing.Size(289, 20);
            this.teMeasuredValue.StyleController = this.layoutControl1;
            this.teMeasuredValue.TabIndex = 4;
            // 
            // teValue02
            // 
            this.teValue02.Location = new System.Drawing.Point(161, 662);
            this.teValue02.Name = "teValue02";
            this.teValue02.Properties.ReadOnly = true;
            this.teValue02.Size = new System.Drawing.Size(289, 20);
            this.teValue02.StyleController = this.layoutControl1;
            this.teValue02.TabIndex = 4;
            // 
            // teValue03
            // 
            this.teValue03.Location = new System.Drawing.Point(591, 662);
            this.teValue03.Name = "teValue03";
            this.teValue03.Properties.ReadOnly = true;
            this.teValue03.Size = new System.Drawing.Size(289, 20);
            this.teValue03.StyleController = this.layoutControl1;
            this.teValue03.TabIndex = 4;
            // 
            // teValue04
            // 
            this.teValue04.Location = new System.Drawing.Point(161, 686);
            this.teValue04.Name = "teValue04";
            this.teValue04.Properties.ReadOnly = true;
            this.teValue04.Size = new System.Drawing.Size(289, 20);
            this.teValue04.StyleController = this.layoutControl1;
            this.teValue04.TabIndex = 4;
            // 
            // teValue05
            // 
            this.teValue05.Location = new System.Drawing.Point(591, 686);
            this.teValue05.Name = "teValue05";
            this.teValue05.Properties.ReadOnly = true;
            this.teValue05.Size = new System.Drawing.Size(289, 20);
            this.teValue05.StyleController = this.layoutControl1;
            this.teValue05.TabIndex = 4;
            // 
            // teValue01
            // 
            this.teValue01.Location = new System.Drawing.Point(591, 638);
            this.teValue01.Name = "teValue01";
            this.teValue01.Properties.ReadOnly = true;
            this.teValue01.Size = new System.Drawing.Size(289, 20);
            this.teValue01.StyleController = this.layoutControl1;
            this.teValue01.TabIndex = 4;
            // 
            // teAssignmentStatus
            // 
            this.teAssignmentStatus.Location = new System.Drawing.Point(591, 497);
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;
            this.teAssignmentStatus.Size = new System.Drawing.Size(289, 20);
            this.teAssignmentStatus.StyleController = this.layoutControl1;
            this.teAssignmentStatus.TabIndex = 4;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(591, 521);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(289, 20);
            this.teTestStatus.StyleController = this.layoutControl1;
            this.teTestStatus.TabIndex = 4;
            // 
            // teTestDate
            // 
            this.teTestDate.Location = new System.Drawing.Point(591, 545);
            this.teTestDate.Name = "teTestDate";
            this.teTestDate.Properties.ReadOnly = true;
            this.teTestDate.Size = new System.Drawing.Size(289, 20);
            this.teTestDate.StyleController = this.layoutControl1;
            this.teTestDate.TabIndex = 4;
            // 
            // teLinkedInjectionId
            // 
            this.teLinkedInjectionId.Location = new System.Drawing.Point(161, 545);
            this.teLinkedInjectionId.Name = "teLinkedInjectionId";
            this.teLinkedInjectionId.Properties.ReadOnly = true;
            this.teLinkedInjectionId.Size = new System.Drawing.Size(289, 20);
            this.teLinkedInjectionId.StyleController = this.layoutControl1;
            this.teLinkedInjectionId.TabIndex = 4;
            // 
            // teLinkedByUser
            // 
            this.teLinkedByUser.Location = new System.Drawing.Point(161, 569);
            this.teLinkedByUser.Name = "teLinkedByUser";
            this.teLinkedByUser.Properties.ReadOnly = true;
            this.teLinkedByUser.Size = new System.Drawing.Size(289, 20);
            this.teLinkedByUser.StyleController = this.layoutControl1;
            this.teLinkedByUser.TabIndex = 4;
            // 
            // teLinkedDate
            // 
            this.teLinkedDate.Location = new System.Drawing.Point(591, 569);
            this.teLinkedDate.Name = "teLinkedDate";
            this.teLinkedDate.Properties.ReadOnly = true;
            this.teLinkedDate.Size = new System.Drawing.Size(289, 20);
            this.teLinkedDate.StyleController = this.layoutControl1;
            this.teLinkedDate.TabIndex = 4;
            // 
            // teReplicationDate
            // 
            this.teReplicationDate.Location = new System.Drawing.Point(591, 69);
            this.teReplicationDate.Name = "teReplicationDate";
            this.teReplicationDate.Properties.ReadOnly = true;
            this.teReplicationDate.Size = new System.Drawing.Size(289, 20);
            this.teReplicationDate.StyleController = this.layoutControl1;
            this.teReplicationDate.TabIndex = 4;
            // 
            // teAdjustedCylNumber
            // 
            this.teAdjustedCylNumber.Location = new System.Drawing.Point(591, 165);
            this.teAdjustedCylNumber.Name = "teAdjustedCylNumber";
            this.teAdjustedCylNumber.Properties.MaxLength = 15;
            this.teAdjustedCylNumber.Size = new System.Drawing.Size(289, 20);
            this.teAdjustedCylNumber.StyleController = this.layoutControl1;
            this.teAdjustedCylNumber.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup1,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(904, 740);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 306);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(884, 146);
            this.layoutControlGroup2.Text = "LogBook Test Info";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teTestType;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Test Type";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(430, 29);
            this.layoutControlItem3.Text = "Test Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.lueAdjustedLabId;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Adjusted Lab Assignment #";
            this.layoutControlItem24.Location = new System.Drawing.Point(430, 29);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem24.Text = "Adj. Lab Assignment #";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.lueAdjustedTestId;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Adjusted Test #";
            this.layoutControlItem25.Location = new System.Drawing.Point(430, 53);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem25.Text = "Adj. Test #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueAdjustedInjectionId;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Adjusted Injection #";
            this.layoutControlItem23.Location = new System.Drawing.Point(430, 77);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem23.Text = "Adj. Injection #";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teInjectionId;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Injection #";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem12.Text = "Injection #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teTestId;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Test #";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 53);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem11.Text = "Test #";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teLabAssignmentID;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Lab Assignment #";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem10.Text = "Lab Assignment #";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgAdjustedTestType;
            this.layoutControlItem5.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(191, 29);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(430, 29);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Adj. Test Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem38,
            this.emptySpaceItem2,
            this.layoutControlItem39});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(884, 189);
            this.layoutControlGroup3.Text = "LogBook Indentifiers";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teLogBookId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem1.Text = "LogBook #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teLogDateTime;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Log Date";
            this.layoutControlItem2.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem2.Text = "Log Date";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teAdjustedProdOrder;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Adjusted Production Order";
            this.layoutControlItem6.Location = new System.Drawing.Point(430, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem6.Text = "Adj. Production Order";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teAdjustedMaterialRef;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Adj. Material Reference #";
            this.layoutControlItem14.Location = new System.Drawing.Point(430, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem14.Text = "Adj. Material Reference #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teAdjustedOtherID;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Adjusted Other Ident";
            this.layoutControlItem9.Location = new System.Drawing.Point(430, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem9.Text = "Adj. Other Identifier";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCylinderNumber;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Cylinder Number";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem7.Text = "Cylinder Number";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teOtherID;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Other Identifier";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem8.Text = "Other Identifier";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teMaterialReferenceId;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Material Reference #";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem13.Text = "Material Reference #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teProductionOrder;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem4.Text = "Production Order";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.teReplicationDate;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "Replication Date";
            this.layoutControlItem38.Location = new System.Drawing.Point(430, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem38.Text = "Replication Date";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(125, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(430, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.teAdjustedCylNumber;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "Adj. Cylinder Number";
            this.layoutControlItem39.Location = new System.Drawing.Point(430, 120);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem39.Text = "Adj. Cylinder Number";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem36,
            this.layoutControlItem35,
            this.layoutControlItem34,
            this.layoutControlItem37});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 452);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(884, 141);
            this.layoutControlGroup4.Text = "Linked Test Info";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teLinkedLabAssignmentId;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Linked Lab Assignment #";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem15.Text = "Linked Lab Assignment #";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teLinkedTestId;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Linked Test #";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem16.Text = "Linked Test #";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teAssignmentStatus;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Assignment Status";
            this.layoutControlItem32.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem32.Text = "Assignment Status";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teTestStatus;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "Test Status";
            this.layoutControlItem33.Location = new System.Drawing.Point(430, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem33.Text = "Test Status";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.teLinkedByUser;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "Linked By";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem36.Text = "Linked By User";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.teLinkedInjectionId;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "Injection #";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem35.Text = "Injection #";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teTestDate;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Test Date";
            this.layoutControlItem34.Location = new System.Drawing.Point(430, 48);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem34.Text = "Test Date";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.teLinkedDate;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "Linked Date";
            this.layoutControlItem37.Location = new System.Drawing.Point(430, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem37.Text = "Linked Date";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem29,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 593);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(884, 117);
            this.layoutControlGroup5.Text = "Measured Values";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teMeasuredValue;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Measured Value";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem26.Text = "Measured Value";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teValue04;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Value 04";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem29.Text = "Value 04";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teValue02;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Value 02";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem27.Text = "Value 02";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teValue03;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Value 03";
            this.layoutControlItem28.Location = new System.Drawing.Point(430, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem28.Text = "Value 03";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teValue05;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Value 05";
            this.layoutControlItem30.Location = new System.Drawing.Point(430, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem30.Text = "Value 05";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teValue01;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Value 01";
            this.layoutControlItem31.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem31.Text = "Value 01";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 189);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(884, 117);
            this.layoutControlGroup1.Text = "Mapped Information";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teLogBookUOM;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "UOM";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem17.Text = "UOM";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teUOM;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "TLIMS UOM";
            this.layoutControlItem18.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem18.Text = "TLIMS UOM";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teChemCode;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "TLIMS Chem Code";
            this.layoutControlItem20.Location = new System.Drawing.Point(430, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem20.Text = "TLIMS Chem Code";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teInstrumentName;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Instrument Name";
            this.layoutControlItem22.Location = new System.Drawing.Point(430, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem22.Text = "Instrument Name";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.tePIDTagName;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "PID Tag Name";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem21.Text = "PID Tag Name";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(125, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teLogBookChemCode;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Chem Code";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem19.Text = "Chem Code";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(125, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 710);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(884, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EditLogbookDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(908, 817);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditLogbookDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "EditLogbookDlg";
            this.Text = "EditLogbookDlg";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgAdjustedTestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogBookId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedProdOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOtherID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedOtherID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInjectionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedMaterialRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedLabAssignmentId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedTestId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogBookUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogBookChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePIDTagName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdjustedLabId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdjustedTestId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdjustedInjectionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValue01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedInjectionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedByUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReplicationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
