/*
 * Shows one GC import record in a DevExpress layout and lets the user change only its adjusted
 * cylinder, production order and lab reference values. The constructor that takes a record fills
 * the dialog's own GCImportRecord from it. BindControlsToComponent then binds the editors to that
 * instance through FormBindingSource, guarded by FormInitialized so it runs once. When the record
 * reports IsReadonly, the three editable fields are locked as well and an information message is
 * shown before the form appears. Callers read the edited instance back through
 * CurrentImportRecord.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent.Dialogs
{
    /// <summary>
    /// Relies on the base editor form for FormBindingSource, FormDXErrorProvider, the OK and Cancel
    /// buttons and the main and tools panels that InitializeComponent positions.
    /// </summary>
    public class UpdateImportRecordDlg : BaseEditorFormDlg
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teReportName;
        private DevExpress.XtraEditors.TextEdit teImportFileName;
        private DevExpress.XtraEditors.TextEdit teImportDate;
        private DevExpress.XtraEditors.TextEdit teAdjustedCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teImportId;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teSampleID;
        private DevExpress.XtraEditors.TextEdit teAnalysisDate;
        private DevExpress.XtraEditors.TextEdit teChannel;
        private DevExpress.XtraEditors.TextEdit teNoOfPeaks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem Channe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teSampleType;
        private DevExpress.XtraEditors.TextEdit teLabReferenceID;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teGCUserName;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.TextEdit teFileName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teRunNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teAdjustedProdByUserName;
        private DevExpress.XtraEditors.TextEdit teAdjustedProdDate;
        private DevExpress.XtraEditors.TextEdit teAdjustedProdOrder;
        private DevExpress.XtraEditors.TextEdit teAdjustedCylDate;
        private DevExpress.XtraEditors.TextEdit teAdjustedCylByUserName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teAdjustedLabRefByUserName;
        private DevExpress.XtraEditors.TextEdit teAdjustedLabRefDate;
        private DevExpress.XtraEditors.TextEdit teAdjustedLabRef;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teTestDate;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit teLinkedTestID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit teLinkedInjectionNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit teLinkedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;

        /// <summary>
        /// Created at declaration and not reassigned anywhere here, so CurrentImportRecord is
        /// non-null even when the parameterless constructor is used.
        /// </summary>
        private GCImportRecord currentImportRecord = new GCImportRecord();

        /// <summary>
        /// Returns the same instance the bindings write into, so after the dialog closes it holds
        /// whatever values the editors pushed back.
        /// </summary>
        public GCImportRecord CurrentImportRecord
        {
            get { return currentImportRecord; }
        }

        /// <summary>
        /// Calls no binding code, so the editors stay unbound unless BindControlsToComponent is
        /// reached some other way, and the field keeps its fresh record.
        /// </summary>
        public UpdateImportRecordDlg()
        {
            InitializeComponent();
        }

        public UpdateImportRecordDlg(GCImportRecord currentImportRecord)
        {
            // Must run before ConfigureData, because the bindings need the editor instances it
            // creates.
            InitializeComponent();
            // The bindings target this dialog's own instance, never the argument object, so the
            // caller's record is not what the editors are attached to.
            this.currentImportRecord.CloneFromSource(currentImportRecord);
            ConfigureData();

            // Checked after binding, so by the time the message shows, BindControlsToComponent has
            // already made the adjusted editors read-only.
            if (this.currentImportRecord.IsReadonly)
            {
                WinForms.Dialogs.MessageDisplay.DisplayInformation("The Import Record has linked Test Data. No edits are allowed at this time.", "Import Record Read Only");
            }
        }

        private void ConfigureData()
        {
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source the GCImportRecord property
                // list. Add then makes the record its single item, so every binding below resolves
                // against that one object.
                FormBindingSource.DataSource = typeof(GCImportRecord);
                FormBindingSource.Add(currentImportRecord);

                // Each binding links an editor's EditValue to the GCImportRecord property named in
                // the string. A renamed property is caught only when the binding is created at run
                // time, not at compile time.
                teImportId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ImportId", true, true));
                teImportDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ImportDate", true, true));
                teImportFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ImportFileName", true, true));
                teReportName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportName", true, true));
                teAnalysisDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AnalysisDate", true, true));
                teRunNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RunNumber", true, true));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentID", true, true));
                teLinkedTestID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedTestId", true, true));
                teLinkedInjectionNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedInjectionNumber", true, true));
                teLinkedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkedDate", true, true));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, true));
                teAssignmentStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentStatus", true, true));
                teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, true));

                // Each adjusted group binds three values: the new value, a date and a user name.
                // Of the three, only the value editor is left editable by the designer.
                teAdjustedCylinderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedCylinderID", true, true));
                teAdjustedCylDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedCylDate", true, true));
                teAdjustedCylByUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedCylByUserName", true, true));

                teAdjustedProdOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedProductionOrder", true, true));
                teAdjustedProdDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedProdDate", true, true));
                teAdjustedProdByUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedProdByUserName", true, true));

                teAdjustedLabRef.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedLabReferenceID", true, true));
                teAdjustedLabRefDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedLabRefDate", true, true));
                teAdjustedLabRefByUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedLabRefByUserName", true, true));

                teChannel.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Channel", true, true));
                teNoOfPeaks.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoOfPeaks", true, true));
                teSampleID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SampleID", true, true));
                teFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FileName", true, true));
                teMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MethodName", true, true));
                teGCUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GCUserName", true, true));
                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, true));
                teLabReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabReferenceID", true, true));
                teSampleType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SampleType", true, true));

                //Set control focus
                lcMain.ActiveControl = teAdjustedCylinderNumber;

                // The designer already makes every other editor read-only. These three are the
                // only ones the user could change, so locking them makes the whole dialog
                // view-only.
                if (currentImportRecord.IsReadonly)
                {
                    teAdjustedProdOrder.Properties.ReadOnly = true;
                    teAdjustedCylinderNumber.Properties.ReadOnly = true;
                    teAdjustedLabRef.Properties.ReadOnly = true;
                }

                // Cleared after all bindings are in place so the dialog starts in an unchanged
                // state, whatever the initial population did.
                EditValuesChanged = false;
                // Points the error provider at the same binding source and this form, so errors
                // for a bound property appear beside that property's editor.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // Set before ValidateChildren and the base call. A repeat call to this method then
                // skips the whole block instead of adding duplicate bindings, which WinForms
                // rejects for the same property.
                FormInitialized = true;

                // With automatic validation disabled, validation does not run as focus moves
                // between editors. One explicit ValidateChildren call therefore checks all bound
                // values up front.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // Reached only on the first pass, after this class has finished its own binding
                // setup.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form release its own
        /// resources.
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
        /// Builds the layout. The GC Import Information group spans the top. The production order
        /// and cylinder groups sit side by side at y 214, and the lab reference and lab assignment
        /// groups at y 356. An empty space item pads the bottom. Every component is wrapped in
        /// BeginInit or SuspendLayout before its properties are set and in EndInit or ResumeLayout
        /// afterwards, so the layout is computed once with final values.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(UpdateImportRecordDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            teTestDate = new DevExpress.XtraEditors.TextEdit();
            teTestStatus = new DevExpress.XtraEditors.TextEdit();
            teLinkedTestID = new DevExpress.XtraEditors.TextEdit();
            teAdjustedLabRefByUserName = new DevExpress.XtraEditors.TextEdit();
            teAdjustedLabRefDate = new DevExpress.XtraEditors.TextEdit();
            teAdjustedLabRef = new DevExpress.XtraEditors.TextEdit();
            teAdjustedProdByUserName = new DevExpress.XtraEditors.TextEdit();
            teAdjustedProdDate = new DevExpress.XtraEditors.TextEdit();
            teAdjustedProdOrder = new DevExpress.XtraEditors.TextEdit();
            teAdjustedCylDate = new DevExpress.XtraEditors.TextEdit();
            teAdjustedCylByUserName = new DevExpress.XtraEditors.TextEdit();
            teRunNumber = new DevExpress.XtraEditors.TextEdit();
            teSampleType = new DevExpress.XtraEditors.TextEdit();
            teLabReferenceID = new DevExpress.XtraEditors.TextEdit();
            teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            teCylinderID = new DevExpress.XtraEditors.TextEdit();
            teGCUserName = new DevExpress.XtraEditors.TextEdit();
            teMethodName = new DevExpress.XtraEditors.TextEdit();
            teFileName = new DevExpress.XtraEditors.TextEdit();
            teSampleID = new DevExpress.XtraEditors.TextEdit();
            teAnalysisDate = new DevExpress.XtraEditors.TextEdit();
            teChannel = new DevExpress.XtraEditors.TextEdit();
            teNoOfPeaks = new DevExpress.XtraEditors.TextEdit();
            teReportName = new DevExpress.XtraEditors.TextEdit();
            teImportFileName = new DevExpress.XtraEditors.TextEdit();
            teImportDate = new DevExpress.XtraEditors.TextEdit();
            teAdjustedCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            teImportId = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            Channe = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            teLinkedInjectionNumber = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            teLinkedDate = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlTools).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.lcMain).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.teAssignmentStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabAssignmentID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLinkedTestID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedLabRefByUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedLabRefDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedLabRef.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedProdByUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedProdDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedProdOrder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedCylDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedCylByUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teRunNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teSampleType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabReferenceID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teProductionOrder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teCylinderID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teGCUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMethodName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teFileName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teSampleID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAnalysisDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teChannel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teNoOfPeaks.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teReportName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teImportFileName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teImportDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedCylinderNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teImportId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Channe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLinkedInjectionNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLinkedDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(864, 575);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(576, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(720, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 575);
            this.pnlTools.Size = new System.Drawing.Size(864, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teLinkedDate);
            this.lcMain.Controls.Add(this.teLinkedInjectionNumber);
            this.lcMain.Controls.Add(this.teAssignmentStatus);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teLabAssignmentID);
            this.lcMain.Controls.Add(this.teTestDate);
            this.lcMain.Controls.Add(this.teTestStatus);
            this.lcMain.Controls.Add(this.teLinkedTestID);
            this.lcMain.Controls.Add(this.teAdjustedLabRefByUserName);
            this.lcMain.Controls.Add(this.teAdjustedLabRefDate);
            this.lcMain.Controls.Add(this.teAdjustedLabRef);
            this.lcMain.Controls.Add(this.teAdjustedProdByUserName);
            this.lcMain.Controls.Add(this.teAdjustedProdDate);
            this.lcMain.Controls.Add(this.teAdjustedProdOrder);
            this.lcMain.Controls.Add(this.teAdjustedCylDate);
            this.lcMain.Controls.Add(this.teAdjustedCylByUserName);
            this.lcMain.Controls.Add(this.teRunNumber);
            this.lcMain.Controls.Add(this.teSampleType);
            this.lcMain.Controls.Add(this.teLabReferenceID);
            this.lcMain.Controls.Add(this.teProductionOrder);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.teGCUserName);
            this.lcMain.Controls.Add(this.teMethodName);
            this.lcMain.Controls.Add(this.teFileName);
            this.lcMain.Controls.Add(this.teSampleID);
            this.lcMain.Controls.Add(this.teAnalysisDate);
            this.lcMain.Controls.Add(this.teChannel);
            this.lcMain.Controls.Add(this.teNoOfPeaks);
            this.lcMain.Controls.Add(this.teReportName);
            this.lcMain.Controls.Add(this.teImportFileName);
            this.lcMain.Controls.Add(this.teImportDate);
            this.lcMain.Controls.Add(this.teAdjustedCylinderNumber);
            this.lcMain.Controls.Add(this.teImportId);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1052, 415, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(860, 571);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teAssignmentStatus
            // 
            this.teAssignmentStatus.Location = new System.Drawing.Point(742, 397);
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;
            this.teAssignmentStatus.Size = new System.Drawing.Size(77, 20);
            this.teAssignmentStatus.StyleController = this.lcMain;
            this.teAssignmentStatus.TabIndex = 37;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(542, 445);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(277, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 36;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(542, 421);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(277, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 35;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(542, 397);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(76, 20);
            this.teLabAssignmentID.StyleController = this.lcMain;
            this.teLabAssignmentID.TabIndex = 34;
            // 
            // teTestDate
            // 
            this.teTestDate.Location = new System.Drawing.Point(542, 493);
            this.teTestDate.Name = "teTestDate";
            this.teTestDate.Properties.ReadOnly = true;
            this.teTestDate.Size = new System.Drawing.Size(76, 20);
            this.teTestDate.StyleController = this.lcMain;
            this.teTestDate.TabIndex = 33;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(742, 469);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(77, 20);
            this.teTestStatus.StyleController = this.lcMain;
            this.teTestStatus.TabIndex = 32;
            // 
            // teLinkedTestID
            // 
            this.teLinkedTestID.Location = new System.Drawing.Point(542, 469);
            this.teLinkedTestID.Name = "teLinkedTestID";
            this.teLinkedTestID.Properties.ReadOnly = true;
            this.teLinkedTestID.Size = new System.Drawing.Size(76, 20);
            this.teLinkedTestID.StyleController = this.lcMain;
            this.teLinkedTestID.TabIndex = 31;
            // 
            // teAdjustedLabRefByUserName
            // 
            this.teAdjustedLabRefByUserName.Location = new System.Drawing.Point(144, 445);
            this.teAdjustedLabRefByUserName.Name = "teAdjustedLabRefByUserName";
            this.teAdjustedLabRefByUserName.Properties.ReadOnly = true;
            this.teAdjustedLabRefByUserName.Size = new System.Drawing.Size(250, 20);
            this.teAdjustedLabRefByUserName.StyleController = this.lcMain;
            this.teAdjustedLabRefByUserName.TabIndex = 30;
            // 
            // teAdjustedLabRefDate
            // 
            this.teAdjustedLabRefDate.Location = new System.Drawing.Point(144, 469);
            this.teAdjustedLabRefDate.Name = "teAdjustedLabRefDate";
            this.teAdjustedLabRefDate.Properties.ReadOnly = true;
            this.teAdjustedLabRefDate.Size = new System.Drawing.Size(250, 20);
            this.teAdjustedLabRefDate.StyleController = this.lcMain;
            this.teAdjustedLabRefDate.TabIndex = 29;
            // 
            // teAdjustedLabRef
            // 
            this.teAdjustedLabRef.Location = new System.Drawing.Point(144, 421);
            this.teAdjustedLabRef.Name = "teAdjustedLabRef";
            this.teAdjustedLabRef.Size = new System.Drawing.Size(250, 20);
            this.teAdjustedLabRef.StyleController = this.lcMain;
            this.teAdjustedLabRef.TabIndex = 28;
            // 
            // teAdjustedProdByUserName
            // 
            this.teAdjustedProdByUserName.Location = new System.Drawing.Point(144, 303);
            this.teAdjustedProdByUserName.Name = "teAdjustedProdByUserName";
            this.teAdjustedProdByUserName.Properties.ReadOnly = true;
            this.teAdjustedProdByUserName.Size = new System.Drawing.Size(250, 20);
            this.teAdjustedProdByUserName.StyleController = this.lcMain;
            this.teAdjustedProdByUserName.TabIndex = 27;
            // 
            // teAdjustedProdDate
            // 
            this.teAdjustedProdDate.Location = new System.Drawing.Point(144, 327);
            this.teAdjustedProdDate.Name = "teAdjustedProdDate";
            this.teAdjustedProdDate.Properties.ReadOnly = true;
            this.teAdjustedProdDate.Size = new System.Drawing.Size(250, 20);
            this.teAdjustedProdDate.StyleController = this.lcMain;
            this.teAdjustedProdDate.TabIndex = 26;
            // 
            // teAdjustedProdOrder
            // 
            this.teAdjustedProdOrder.Location = new System.Drawing.Point(144, 279);
            this.teAdjustedProdOrder.Name = "teAdjustedProdOrder";
            this.teAdjustedProdOrder.Size = new System.Drawing.Size(250, 20);
            this.teAdjustedProdOrder.StyleController = this.lcMain;
            this.teAdjustedProdOrder.TabIndex = 25;
            // 
            // teAdjustedCylDate
            // 
            this.teAdjustedCylDate.Location = new System.Drawing.Point(542, 327);
            this.teAdjustedCylDate.Name = "teAdjustedCylDate";
            this.teAdjustedCylDate.Properties.ReadOnly = true;
            this.teAdjustedCylDate.Size = new System.Drawing.Size(277, 20);
            this.teAdjustedCylDate.StyleController = this.lcMain;
            this.teAdjustedCylDate.TabIndex = 24;
            // 
            // teAdjustedCylByUserName
            // 
            this.teAdjustedCylByUserName.Location = new System.Drawing.Point(542, 303);
            this.teAdjustedCylByUserName.Name = "teAdjustedCylByUserName";
            this.teAdjustedCylByUserName.Properties.ReadOnly = true;
            this.teAdjustedCylByUserName.Size = new System.Drawing.Size(277, 20);
            this.teAdjustedCylByUserName.StyleController = this.lcMain;
            this.teAdjustedCylByUserName.TabIndex = 23;
            // 
            // teRunNumber
            // 
            this.teRunNumber.Location = new System.Drawing.Point(144, 161);
            this.teRunNumber.Name = "teRunNumber";
            this.teRunNumber.Properties.ReadOnly = true;
            this.teRunNumber.Size = new System.Drawing.Size(275, 20);
            this.teRunNumber.StyleController = this.lcMain;
            this.teRunNumber.TabIndex = 22;
            // 
            // teSampleType
            // 
            this.teSampleType.Location = new System.Drawing.Point(543, 113);
            this.teSampleType.Name = "teSampleType";
            this.teSampleType.Properties.ReadOnly = true;
            this.teSampleType.Size = new System.Drawing.Size(276, 20);
            this.teSampleType.StyleController = this.lcMain;
            this.teSampleType.TabIndex = 21;
            // 
            // teLabReferenceID
            // 
            this.teLabReferenceID.Location = new System.Drawing.Point(144, 397);
            this.teLabReferenceID.Name = "teLabReferenceID";
            this.teLabReferenceID.Properties.ReadOnly = true;
            this.teLabReferenceID.Size = new System.Drawing.Size(250, 20);
            this.teLabReferenceID.StyleController = this.lcMain;
            this.teLabReferenceID.TabIndex = 20;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(144, 255);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.ReadOnly = true;
            this.teProductionOrder.Size = new System.Drawing.Size(250, 20);
            this.teProductionOrder.StyleController = this.lcMain;
            this.teProductionOrder.TabIndex = 19;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(542, 255);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(277, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 18;
            // 
            // teGCUserName
            // 
            this.teGCUserName.Location = new System.Drawing.Point(543, 185);
            this.teGCUserName.Name = "teGCUserName";
            this.teGCUserName.Properties.ReadOnly = true;
            this.teGCUserName.Size = new System.Drawing.Size(276, 20);
            this.teGCUserName.StyleController = this.lcMain;
            this.teGCUserName.TabIndex = 17;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(543, 137);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(276, 20);
            this.teMethodName.StyleController = this.lcMain;
            this.teMethodName.TabIndex = 16;
            // 
            // teFileName
            // 
            this.teFileName.Location = new System.Drawing.Point(144, 113);
            this.teFileName.Name = "teFileName";
            this.teFileName.Properties.ReadOnly = true;
            this.teFileName.Size = new System.Drawing.Size(275, 20);
            this.teFileName.StyleController = this.lcMain;
            this.teFileName.TabIndex = 15;
            // 
            // teSampleID
            // 
            this.teSampleID.Location = new System.Drawing.Point(144, 137);
            this.teSampleID.Name = "teSampleID";
            this.teSampleID.Properties.ReadOnly = true;
            this.teSampleID.Size = new System.Drawing.Size(275, 20);
            this.teSampleID.StyleController = this.lcMain;
            this.teSampleID.TabIndex = 14;
            // 
            // teAnalysisDate
            // 
            this.teAnalysisDate.Location = new System.Drawing.Point(543, 89);
            this.teAnalysisDate.Name = "teAnalysisDate";
            this.teAnalysisDate.Properties.ReadOnly = true;
            this.teAnalysisDate.Size = new System.Drawing.Size(276, 20);
            this.teAnalysisDate.StyleController = this.lcMain;
            this.teAnalysisDate.TabIndex = 13;
            // 
            // teChannel
            // 
            this.teChannel.Location = new System.Drawing.Point(543, 161);
            this.teChannel.Name = "teChannel";
            this.teChannel.Properties.ReadOnly = true;
            this.teChannel.Size = new System.Drawing.Size(276, 20);
            this.teChannel.StyleController = this.lcMain;
            this.teChannel.TabIndex = 12;
            // 
            // teNoOfPeaks
            // 
            this.teNoOfPeaks.Location = new System.Drawing.Point(144, 185);
            this.teNoOfPeaks.Name = "teNoOfPeaks";
            this.teNoOfPeaks.Properties.ReadOnly = true;
            this.teNoOfPeaks.Size = new System.Drawing.Size(275, 20);
            this.teNoOfPeaks.StyleController = this.lcMain;
            this.teNoOfPeaks.TabIndex = 11;
            // 
            // teReportName
            // 
            this.teReportName.Location = new System.Drawing.Point(144, 89);
            this.teReportName.Name = "teReportName";
            this.teReportName.Properties.ReadOnly = true;
            this.teReportName.Size = new System.Drawing.Size(275, 20);
            this.teReportName.StyleController = this.lcMain;
            this.teReportName.TabIndex = 8;
            // 
            // teImportFileName
            // 
            this.teImportFileName.Location = new System.Drawing.Point(144, 65);
            this.teImportFileName.Name = "teImportFileName";
            this.teImportFileName.Properties.ReadOnly = true;
            this.teImportFileName.Size = new System.Drawing.Size(675, 20);
            this.teImportFileName.StyleController = this.lcMain;
            this.teImportFileName.TabIndex = 7;
            // 
            // teImportDate
            // 
            this.teImportDate.Location = new System.Drawing.Point(543, 41);
            this.teImportDate.Name = "teImportDate";
            this.teImportDate.Properties.ReadOnly = true;
            this.teImportDate.Size = new System.Drawing.Size(276, 20);
            this.teImportDate.StyleController = this.lcMain;
            this.teImportDate.TabIndex = 6;
            // 
            // teAdjustedCylinderNumber
            // 
            this.teAdjustedCylinderNumber.Location = new System.Drawing.Point(542, 279);
            this.teAdjustedCylinderNumber.Name = "teAdjustedCylinderNumber";
            this.teAdjustedCylinderNumber.Size = new System.Drawing.Size(277, 20);
            this.teAdjustedCylinderNumber.StyleController = this.lcMain;
            this.teAdjustedCylinderNumber.TabIndex = 5;
            // 
            // teImportId
            // 
            this.teImportId.Location = new System.Drawing.Point(144, 41);
            this.teImportId.Name = "teImportId";
            this.teImportId.Properties.ReadOnly = true;
            this.teImportId.Size = new System.Drawing.Size(275, 20);
            this.teImportId.StyleController = this.lcMain;
            this.teImportId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.layoutControlGroup5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(843, 576);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12});
            this.layoutControlGroup1.Location = new System.Drawing.Point(398, 214);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(425, 142);
            this.layoutControlGroup1.Text = "Adjusted Cylinder #";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teAdjustedCylinderNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem2.Text = "Adjusted Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teAdjustedCylByUserName;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem17.Text = "Adjusted By";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teAdjustedCylDate;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem18.Text = "Adjusted Date";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teCylinderID;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem12.Text = "Cylinder #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 356);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(398, 190);
            this.layoutControlGroup3.Text = "Adjusted Lab Reference #";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teAdjustedLabRef;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem24.Text = "Adjusted Lab Ref #";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teAdjustedLabRefByUserName;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem22.Text = "Adjusted By";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teAdjustedLabRefDate;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(374, 72);
            this.layoutControlItem23.Text = "Adjusted Date";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teLabReferenceID;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem14.Text = "Lab Reference #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.Channe,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(823, 214);
            this.layoutControlGroup4.Text = "GC Import Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teImportId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem1.Text = "Import ID #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teImportDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(399, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem3.Text = "Import Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teImportFileName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(799, 24);
            this.layoutControlItem4.Text = "Import File Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teReportName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem5.Text = "Report Name";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
            // 
            // Channe
            // 
            this.Channe.Control = this.teChannel;
            this.Channe.Location = new System.Drawing.Point(399, 120);
            this.Channe.Name = "Channe";
            this.Channe.Size = new System.Drawing.Size(400, 24);
            this.Channe.Text = "Channel";
            this.Channe.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teNoOfPeaks;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem6.Text = "No of Peaks";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teAnalysisDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(399, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem7.Text = "Analysis Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teFileName;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem9.Text = "File Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teSampleID;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem8.Text = "Sample ID";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teMethodName;
            this.layoutControlItem10.Location = new System.Drawing.Point(399, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem10.Text = "Method Name";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teRunNumber;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem16.Text = "Run Number";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teGCUserName;
            this.layoutControlItem11.Location = new System.Drawing.Point(399, 144);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem11.Text = "GC User Name";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teSampleType;
            this.layoutControlItem15.Location = new System.Drawing.Point(399, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem15.Text = "Sample Type";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 214);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(398, 142);
            this.layoutControlGroup2.Text = "Adjusted Production Order #";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teAdjustedProdOrder;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem21.Text = "Adjusted Production #";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teAdjustedProdByUserName;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem19.Text = "Adjusted By";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teAdjustedProdDate;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem20.Text = "Adjusted Date";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teProductionOrder;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem13.Text = "Production Order #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(108, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 546);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(823, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.layoutControlItem31,
            this.layoutControlItem30,
            this.layoutControlItem29,
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup5.Location = new System.Drawing.Point(398, 356);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(425, 190);
            this.layoutControlGroup5.Text = "Lab Assignment Information";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teLinkedTestID;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem25.Text = "Linked Test ID #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teLabAssignmentID;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem28.Text = "Lab Assignment #";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teAssignmentStatus;
            this.layoutControlItem31.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem31.Text = "Assignment Status";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teMaterialDescription;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem30.Text = "Material Description";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teMaterialNumber;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem29.Text = "Material #";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teTestDate;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem27.Text = "Test Date";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teTestStatus;
            this.layoutControlItem26.Location = new System.Drawing.Point(200, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem26.Text = "Test Status";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(108, 13);
            // 
            // teLinkedInjectionNumber
            // 
            this.teLinkedInjectionNumber.Location = new System.Drawing.Point(742, 493);
            this.teLinkedInjectionNumber.Name = "teLinkedInjectionNumber";
            this.teLinkedInjectionNumber.Properties.ReadOnly = true;
            this.teLinkedInjectionNumber.Size = new System.Drawing.Size(77, 20);
            this.teLinkedInjectionNumber.StyleController = this.lcMain;
            this.teLinkedInjectionNumber.TabIndex = 38;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teLinkedInjectionNumber;
            this.layoutControlItem32.Location = new System.Drawing.Point(200, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(201, 48);
            this.layoutControlItem32.Text = "Injection #";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(108, 13);
            // 
            // teLinkedDate
            // 
            this.teLinkedDate.Location = new System.Drawing.Point(542, 517);
            this.teLinkedDate.Name = "teLinkedDate";
            this.teLinkedDate.Properties.ReadOnly = true;
            this.teLinkedDate.Size = new System.Drawing.Size(76, 20);
            this.teLinkedDate.StyleController = this.lcMain;
            this.teLinkedDate.TabIndex = 39;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teLinkedDate;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem33.Text = "Linked Date";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(108, 13);
            // 
            // UpdateImportRecordDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(864, 648);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateImportRecordDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "UpdateImportRecordDlg";
            this.Text = "Update GC Data Import";
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pnlTools).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.lcMain).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.teAssignmentStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabAssignmentID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLinkedTestID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedLabRefByUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedLabRefDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedLabRef.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedProdByUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedProdDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedProdOrder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedCylDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedCylByUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teRunNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teSampleType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabReferenceID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teProductionOrder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teCylinderID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teGCUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMethodName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teFileName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teSampleID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAnalysisDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teChannel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teNoOfPeaks.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teReportName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teImportFileName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teImportDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teAdjustedCylinderNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teImportId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Channe).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLinkedInjectionNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLinkedDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).EndInit();
            this.ResumeLayout(false);

        }
    }
}
