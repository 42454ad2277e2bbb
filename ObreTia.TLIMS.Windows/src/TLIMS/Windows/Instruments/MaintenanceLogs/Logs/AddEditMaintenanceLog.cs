/*
 * Adds or edits one instrument maintenance log through a private InstrumentMaintenanceLogModel,
 * which callers read back as IInstrumentMaintenanceLog. Each of the two working constructors sets
 * IsEditMode, fills the model, then calls ConfigureData. ConfigureData builds the fixed
 * instrument-type list, awaits each look-up list from the data library in turn and only then
 * binds. Binding happens once, guarded by FormInitialized, and in edit mode it locks the three
 * instrument fields. OK closes with DialogResult.OK unless the error provider reports errors, in
 * which case a message is shown and the form stays open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Models;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    /// <summary>
    /// Adds a maintenance log or edits one, bound to a private copy that CurrentMaintLog returns.
    /// The instrument is a TLIMS instrument or a Non-TLIMS one, as InstrumentType says.
    /// </summary>
    public class AddEditMaintenanceLog : EditorFormDlg
    {
        /// <summary>
        /// Stays null with the parameterless constructor, which never calls ConfigureData; a null
        /// passed to the other constructors makes ConfigureData skip the look-up loads.
        /// </summary>
        private InstMaintLogDataLibrary dataLib;
        /// <summary>
        /// The only object bound to the form; CurrentMaintLog returns this same instance, so what
        /// the controls write into it is what the caller reads.
        /// </summary>
        private InstrumentMaintenanceLogModel currentMaintLog = new InstrumentMaintenanceLogModel();

        public IInstrumentMaintenanceLog CurrentMaintLog { get => currentMaintLog; }

        public AddEditMaintenanceLog()
        {
            // Only builds the controls: no data library, no binding, and IsEditMode is left at its
            // base value.
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: a new log on a TLIMS instrument, starting today.
        /// </summary>
        public AddEditMaintenanceLog(InstMaintLogDataLibrary dataLibrary)
        {
            InitializeComponent();
            dataLib = dataLibrary;
            IsEditMode = false;
            currentMaintLog.InstrumentType = MaintenanceInstrumentType.TLIMS;
            // Set before binding so the start date box opens on today.
            currentMaintLog.StartDate = DateTime.Today;
            ConfigureData();
        }

        /// <summary>
        /// Edit mode on a copy of the given log.
        /// </summary>
        public AddEditMaintenanceLog(InstMaintLogDataLibrary dataLibrary, IInstrumentMaintenanceLog maintenanceLog)
        {
            InitializeComponent();
            dataLib = dataLibrary;
            IsEditMode = true;
            // The form binds currentMaintLog, never the passed object itself.
            currentMaintLog.CloneFromSource(maintenanceLog);
            ConfigureData();
        }

        /// <summary>
        /// Loads the look-up lists, then binds. async void: the constructor returns before the
        /// lists have loaded, as in the other maintenance dialogs.
        /// </summary>
        private async void ConfigureData()
        {
            // The enum is the value column, matching the ValueMember "InstrumentType" set in the
            // designer, so the bound InstrumentType property selects a row.
            var instrumentTypes = new DataTable();
            instrumentTypes.Columns.Add("InstrumentType", typeof(MaintenanceInstrumentType));
            instrumentTypes.Columns.Add("Description", typeof(string));
            instrumentTypes.Rows.Add(MaintenanceInstrumentType.TLIMS, "TLIMS Instrument");
            instrumentTypes.Rows.Add(MaintenanceInstrumentType.NonTLIMS, "Non-TLIMS Instrument");
            lueInstrumentType.Properties.DataSource = instrumentTypes;

            if (dataLib != null)
            {
                // Each await finishes before the next starts, so the lists load one after another;
                // any failure stops the remaining loads and shows its message, and binding still
                // goes ahead below.
                try
                {
                    lueInstrumentName.Properties.DataSource = await dataLib.LookupList_Instruments();
                    lueNonTLIMSInstrument.Properties.DataSource = await dataLib.LookupList_NonTLIMSInstruments();
                    lueLabLocation.Properties.DataSource = await dataLib.LookupList_Locations();
                    lueMaintenanceType.Properties.DataSource = await dataLib.LookupList_MaintenanceTypes();
                    luePrimarySymptom.Properties.DataSource = await dataLib.LookupList_MaintenanceSymptoms();
                    luePrimaryOperator.Properties.DataSource = await dataLib.LookupList_AllUsers();
                }
                catch (Exception ex)
                {
                    MessageDisplay.DisplayError(ex.Message, Text);
                }
            }

            // Runs after the loads so the look-up edits already have their lists when the bound
            // values arrive.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Keeps a second call from adding the model and the bindings again.
            if (FormInitialized)
                return;

            // Giving the binding source the type first sets its item type; the model is then its
            // only item.
            FormBindingSource.DataSource = typeof(InstrumentMaintenanceLogModel);
            FormBindingSource.Add(currentMaintLog);
            lueInstrumentType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentType", true, true));
            lueInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, true));
            lueNonTLIMSInstrument.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NonTLIMSInstrumentId", true, true));
            lueLabLocation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabLocation", true, true));
            lueMaintenanceType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaintenanceTypeId", true, true));
            luePrimarySymptom.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrimarySymptomId", true, true));
            luePrimaryOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrimaryOperator", true, true));
            deStartDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartDate", true, true));
            deEndDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EndDate", true, true));
            meIssueDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IssueDescription", true, true));
            meMaintenancePerformed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaintenancePerformed", true, true));
            mePartsUsed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PartsUsed", true, true));
            layoutControl1.ActiveControl = lueInstrumentType;

            // Editing log 42 gives the title "Update Instrument Maintenance Log # 42".
            Text = IsEditMode ? $"Update Instrument Maintenance Log # {currentMaintLog.MaintenanceLogId}" : "Add Instrument Maintenance Log";

            // The instrument of a log is chosen when it is added.
            if (IsEditMode)
            {
                lueInstrumentType.ReadOnly = true;
                lueInstrumentName.ReadOnly = true;
                lueNonTLIMSInstrument.ReadOnly = true;
            }

            // Reset after all bindings are added so the form starts as unchanged.
            EditValuesChanged = false;
            // The error provider reads errors from the same binding source that btnOK_Click checks
            // through HasErrors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
            FormInitialized = true;

            // With automatic validation off, the child controls are validated once here so errors
            // show before any input.
            if (AutoValidate == AutoValidate.Disable)
                ValidateChildren();

            // The base call comes last, after FormInitialized is set.
            base.BindControlsToComponent();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None keeps the form open so the fields can be corrected.
                DialogResult = DialogResult.None;
                return;
            }

            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The look-up edits store their ValueMember columns: names for TLIMS instruments and
        /// locations, ids for the Non-TLIMS instrument, maintenance type and symptom, and the user
        /// name for the operator.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lueInstrumentType = new DevExpress.XtraEditors.LookUpEdit();
            lueInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
            lueNonTLIMSInstrument = new DevExpress.XtraEditors.LookUpEdit();
            lueLabLocation = new DevExpress.XtraEditors.LookUpEdit();
            lueMaintenanceType = new DevExpress.XtraEditors.LookUpEdit();
            luePrimarySymptom = new DevExpress.XtraEditors.LookUpEdit();
            luePrimaryOperator = new DevExpress.XtraEditors.LookUpEdit();
            deStartDate = new DevExpress.XtraEditors.DateEdit();
            deEndDate = new DevExpress.XtraEditors.DateEdit();
            meIssueDescription = new DevExpress.XtraEditors.MemoEdit();
            meMaintenancePerformed = new DevExpress.XtraEditors.MemoEdit();
            mePartsUsed = new DevExpress.XtraEditors.MemoEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueNonTLIMSInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueLabLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueMaintenanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(luePrimarySymptom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(luePrimaryOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(meIssueDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(meMaintenancePerformed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mePartsUsed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(620, 452);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 452);
            pnlTools.Size = new System.Drawing.Size(620, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lueInstrumentType);
            layoutControl1.Controls.Add(lueInstrumentName);
            layoutControl1.Controls.Add(lueNonTLIMSInstrument);
            layoutControl1.Controls.Add(lueLabLocation);
            layoutControl1.Controls.Add(lueMaintenanceType);
            layoutControl1.Controls.Add(luePrimarySymptom);
            layoutControl1.Controls.Add(luePrimaryOperator);
            layoutControl1.Controls.Add(deStartDate);
            layoutControl1.Controls.Add(deEndDate);
            layoutControl1.Controls.Add(meIssueDescription);
            layoutControl1.Controls.Add(meMaintenancePerformed);
            layoutControl1.Controls.Add(mePartsUsed);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(616, 448);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // lueInstrumentType
            // 
            lueInstrumentType.Location = new System.Drawing.Point(140, 12);
            lueInstrumentType.Name = "lueInstrumentType";
            lueInstrumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueInstrumentType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Instrument Type") });
            lueInstrumentType.Properties.DisplayMember = "Description";
            lueInstrumentType.Properties.ValueMember = "InstrumentType";
            lueInstrumentType.Properties.NullText = "<Select an Instrument Type>";
            lueInstrumentType.Size = new System.Drawing.Size(464, 20);
            lueInstrumentType.StyleController = layoutControl1;
            lueInstrumentType.TabIndex = 4;
            // 
            // lueInstrumentName
            // 
            lueInstrumentName.Location = new System.Drawing.Point(140, 36);
            lueInstrumentName.Name = "lueInstrumentName";
            lueInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueInstrumentName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentDescription", "Description") });
            lueInstrumentName.Properties.DisplayMember = "InstrumentName";
            lueInstrumentName.Properties.ValueMember = "InstrumentName";
            lueInstrumentName.Properties.NullText = "<Select an Instrument>";
            lueInstrumentName.Size = new System.Drawing.Size(464, 20);
            lueInstrumentName.StyleController = layoutControl1;
            lueInstrumentName.TabIndex = 5;
            // 
            // lueNonTLIMSInstrument
            // 
            lueNonTLIMSInstrument.Location = new System.Drawing.Point(140, 60);
            lueNonTLIMSInstrument.Name = "lueNonTLIMSInstrument";
            lueNonTLIMSInstrument.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueNonTLIMSInstrument.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentDescription", "Description") });
            lueNonTLIMSInstrument.Properties.DisplayMember = "InstrumentName";
            lueNonTLIMSInstrument.Properties.ValueMember = "InstrumentId";
            lueNonTLIMSInstrument.Properties.NullText = "<Select a Non-TLIMS Instrument>";
            lueNonTLIMSInstrument.Size = new System.Drawing.Size(464, 20);
            lueNonTLIMSInstrument.StyleController = layoutControl1;
            lueNonTLIMSInstrument.TabIndex = 6;
            // 
            // lueLabLocation
            // 
            lueLabLocation.Location = new System.Drawing.Point(140, 84);
            lueLabLocation.Name = "lueLabLocation";
            lueLabLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueLabLocation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LocationDescription", "Description") });
            lueLabLocation.Properties.DisplayMember = "Location";
            lueLabLocation.Properties.ValueMember = "Location";
            lueLabLocation.Properties.NullText = "<Select a Lab Location>";
            lueLabLocation.Size = new System.Drawing.Size(464, 20);
            lueLabLocation.StyleController = layoutControl1;
            lueLabLocation.TabIndex = 7;
            // 
            // lueMaintenanceType
            // 
            lueMaintenanceType.Location = new System.Drawing.Point(140, 108);
            lueMaintenanceType.Name = "lueMaintenanceType";
            lueMaintenanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueMaintenanceType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaintTypeName", "Maintenance Type"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description") });
            lueMaintenanceType.Properties.DisplayMember = "MaintTypeName";
            lueMaintenanceType.Properties.ValueMember = "MaintenanceTypeId";
            lueMaintenanceType.Properties.NullText = "<Select a Maintenance Type>";
            lueMaintenanceType.Size = new System.Drawing.Size(464, 20);
            lueMaintenanceType.StyleController = layoutControl1;
            lueMaintenanceType.TabIndex = 8;
            // 
            // luePrimarySymptom
            // 
            luePrimarySymptom.Location = new System.Drawing.Point(140, 132);
            luePrimarySymptom.Name = "luePrimarySymptom";
            luePrimarySymptom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            luePrimarySymptom.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SymptomName", "Symptom"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description") });
            luePrimarySymptom.Properties.DisplayMember = "SymptomName";
            luePrimarySymptom.Properties.ValueMember = "MaintSymptomId";
            luePrimarySymptom.Properties.NullText = "<Select the Primary Symptom>";
            luePrimarySymptom.Size = new System.Drawing.Size(464, 20);
            luePrimarySymptom.StyleController = layoutControl1;
            luePrimarySymptom.TabIndex = 9;
            // 
            // luePrimaryOperator
            // 
            luePrimaryOperator.Location = new System.Drawing.Point(140, 156);
            luePrimaryOperator.Name = "luePrimaryOperator";
            luePrimaryOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            luePrimaryOperator.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Operator"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name") });
            luePrimaryOperator.Properties.DisplayMember = "DisplayName";
            luePrimaryOperator.Properties.ValueMember = "UserName";
            luePrimaryOperator.Properties.NullText = "<Select the Primary Operator>";
            luePrimaryOperator.Size = new System.Drawing.Size(464, 20);
            luePrimaryOperator.StyleController = layoutControl1;
            luePrimaryOperator.TabIndex = 10;
            // 
            // deStartDate
            // 
            deStartDate.Location = new System.Drawing.Point(140, 180);
            deStartDate.Name = "deStartDate";
            deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deStartDate.Size = new System.Drawing.Size(150, 20);
            deStartDate.StyleController = layoutControl1;
            deStartDate.TabIndex = 11;
            // 
            // deEndDate
            // 
            deEndDate.Location = new System.Drawing.Point(140, 204);
            deEndDate.Name = "deEndDate";
            deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deEndDate.Size = new System.Drawing.Size(150, 20);
            deEndDate.StyleController = layoutControl1;
            deEndDate.TabIndex = 12;
            // 
            // meIssueDescription
            // 
            meIssueDescription.Location = new System.Drawing.Point(140, 228);
            meIssueDescription.Name = "meIssueDescription";
            meIssueDescription.Size = new System.Drawing.Size(464, 60);
            meIssueDescription.StyleController = layoutControl1;
            meIssueDescription.TabIndex = 13;
            // 
            // meMaintenancePerformed
            // 
            meMaintenancePerformed.Location = new System.Drawing.Point(140, 292);
            meMaintenancePerformed.Name = "meMaintenancePerformed";
            meMaintenancePerformed.Size = new System.Drawing.Size(464, 60);
            meMaintenancePerformed.StyleController = layoutControl1;
            meMaintenancePerformed.TabIndex = 14;
            // 
            // mePartsUsed
            // 
            mePartsUsed.Location = new System.Drawing.Point(140, 356);
            mePartsUsed.Name = "mePartsUsed";
            mePartsUsed.Size = new System.Drawing.Size(464, 40);
            mePartsUsed.StyleController = layoutControl1;
            mePartsUsed.TabIndex = 15;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem12, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(616, 448);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lueInstrumentType;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(596, 24);
            layoutControlItem1.Text = "Instrument Type";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lueInstrumentName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(596, 24);
            layoutControlItem2.Text = "Instrument";
            layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lueNonTLIMSInstrument;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(596, 24);
            layoutControlItem3.Text = "Non-TLIMS Instrument";
            layoutControlItem3.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lueLabLocation;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(596, 24);
            layoutControlItem4.Text = "Lab Location";
            layoutControlItem4.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = lueMaintenanceType;
            layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(596, 24);
            layoutControlItem5.Text = "Maintenance Type";
            layoutControlItem5.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = luePrimarySymptom;
            layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(596, 24);
            layoutControlItem6.Text = "Primary Symptom";
            layoutControlItem6.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = luePrimaryOperator;
            layoutControlItem7.Location = new System.Drawing.Point(0, 144);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(596, 24);
            layoutControlItem7.Text = "Primary Operator";
            layoutControlItem7.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = deStartDate;
            layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(596, 24);
            layoutControlItem8.Text = "Start Date";
            layoutControlItem8.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = deEndDate;
            layoutControlItem9.Location = new System.Drawing.Point(0, 192);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(596, 24);
            layoutControlItem9.Text = "End Date";
            layoutControlItem9.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = meIssueDescription;
            layoutControlItem10.Location = new System.Drawing.Point(0, 216);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(596, 64);
            layoutControlItem10.Text = "Issue Description";
            layoutControlItem10.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = meMaintenancePerformed;
            layoutControlItem11.Location = new System.Drawing.Point(0, 280);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(596, 64);
            layoutControlItem11.Text = "Maintenance Performed";
            layoutControlItem11.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = mePartsUsed;
            layoutControlItem12.Location = new System.Drawing.Point(0, 344);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(596, 44);
            layoutControlItem12.Text = "Parts Used";
            layoutControlItem12.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 344);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(596, 92);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMaintenanceLog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(620, 525);
            Name = "AddEditMaintenanceLog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Instrument Maintenance Log";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueNonTLIMSInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueLabLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueMaintenanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(luePrimarySymptom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(luePrimaryOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(meIssueDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(meMaintenancePerformed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mePartsUsed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentType;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentName;
        private DevExpress.XtraEditors.LookUpEdit lueNonTLIMSInstrument;
        private DevExpress.XtraEditors.LookUpEdit lueLabLocation;
        private DevExpress.XtraEditors.LookUpEdit lueMaintenanceType;
        private DevExpress.XtraEditors.LookUpEdit luePrimarySymptom;
        private DevExpress.XtraEditors.LookUpEdit luePrimaryOperator;
        private DevExpress.XtraEditors.DateEdit deStartDate;
        private DevExpress.XtraEditors.DateEdit deEndDate;
        private DevExpress.XtraEditors.MemoEdit meIssueDescription;
        private DevExpress.XtraEditors.MemoEdit meMaintenancePerformed;
        private DevExpress.XtraEditors.MemoEdit mePartsUsed;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
