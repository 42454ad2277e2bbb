/*
 * Builds a one-column form of sixteen editors and binds them all to one AddInstrument record held
 * for the dialog's lifetime. The connection constructor marks the record as a create operation and
 * runs ConfigureData. When a connection exists, ConfigureData makes the data library once, fills
 * the instrument type, location and reference standard lookups from it, and copies every stored
 * instrument name into the record. It then sets the title and calls BindControlsToComponent, which
 * binds the editors and the error provider once and sets FormInitialized. Change handlers are
 * attached only in Form_Shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Collects a new instrument's properties for InstrumentDataLibrary.AddInstrument. The record
    /// checks its name, description, type and location, and that the name is not used yet.
    /// </summary>
    public class AddInstrumentDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a connection and reused on later calls;
        /// it carries the dialog's session ID.
        /// </summary>
        private InstrumentDataLibrary instrumentDataLib;

        /// <summary>
        /// The single record the editors write into; CurrentAddInstrument hands out this same
        /// instance.
        /// </summary>
        private AddInstrument _CurrentAddInstrument = new AddInstrument();

        [Description("Instrument to add")]
        public AddInstrument CurrentAddInstrument
        {
            get { return _CurrentAddInstrument; }
        }

        /// <summary>
        /// Builds the controls only: no lookups, no name list, no bindings, and the designer title
        /// stays.
        /// </summary>
        public AddInstrumentDlg() : base()
        {
            InitializeComponent();
        }

        public AddInstrumentDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            this.IsEditMode = false;
            // Set before ConfigureData so the record is already a create operation when it is
            // bound.
            _CurrentAddInstrument.DataOperation = ObreTia.Data.DataOperations.Create;
            this.ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection the lookups and the name list are skipped, but the title and
            // bindings below still run.
            if (this.Connection != null)
            {
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    instrumentDataLib.SessionID = this.SessionID;
                }

                // The editor shows the description column and writes the type column's value into
                // the bound InstrumentType property.
                lueInstrumentType.Properties.DisplayMember = TableFieldNames._tf_InstrumentTypeDescription;
                lueInstrumentType.Properties.ValueMember = TableFieldNames._tf_InstrumentType;
                lueInstrumentType.Properties.DataSource = instrumentDataLib.LookupList_InstrumentTypes();

                lueLocations.Properties.DisplayMember = TableFieldNames._tf_LocationDescription;
                lueLocations.Properties.ValueMember = TableFieldNames._tf_Location;
                lueLocations.Properties.DataSource = instrumentDataLib.LookupList_Locations();

                lueReferenceStandardTypes.Properties.DisplayMember = TableFieldNames._tf_ReferenceStandardName;
                // The name serves as both display and value, so ReferenceStandardType receives the
                // standard's name.
                lueReferenceStandardTypes.Properties.ValueMember = TableFieldNames._tf_ReferenceStandardName;
                lueReferenceStandardTypes.Properties.DataSource = instrumentDataLib.LookupList_ReferenceStandardTypes();

                // The names in use, for the record's duplicate-name check.
                _CurrentAddInstrument.ExistingInstrumentNames.Clear();
                // The list is cleared just above, so a repeated call does not add each name again.
                // If the query returns no table or no name column, the list stays empty.
                DataSet instruments = instrumentDataLib.InstrumentsGetList();
                if (instruments.Tables.Count > 0 && instruments.Tables[0].Columns.Contains(TableFieldNames._tf_InstrumentName))
                {
                    foreach (DataRow row in instruments.Tables[0].Rows)
                    {
                        // A DBNull name becomes an empty string through ToString.
                        _CurrentAddInstrument.ExistingInstrumentNames.Add(row[TableFieldNames._tf_InstrumentName].ToString());
                    }
                }
            }

            // The title is set before binding; both calls run on every ConfigureData, while the
            // binding body itself runs once.
            this.Text = this.GetDialogTitle();
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();
            // The body runs once: it ends by setting FormInitialized, so later calls add no second
            // set of bindings.
            if (!this.FormInitialized)
            {
                // Typing the source as AddInstrument before adding the record gives the bindings
                // its property names.
                this.FormBindingSource.DataSource = typeof(AddInstrument);
                this.FormBindingSource.Add(_CurrentAddInstrument);

                teInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentName", true, true));
                teInstrumentDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentDescription", true, true));
                lueInstrumentType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentType", true, true));
                lueLocations.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Location", true, true));
                teMasterInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MasterInstrumentName", true, true));
                teManufacturer.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Manufacturer", true, false));
                teModelNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ModelNumber", true, false));
                teSerialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SerialNumber", true, false));
                dePurchaseDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PurchaseDate", true, true));
                lueReferenceStandardTypes.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceStandardType", true, false));
                teStandardTypeDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceStandardDescription", true, false));
                seReading1Precision.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reading1DecimalPrecision", true, true));
                seReading2Precision.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reading2DecimalPrecision", true, true));
                ceUseSplitInjections.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseSplitInjections", true, true));
                ceUseLastInjectionForRF.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseLastInjectionForRF", true, true));
                ceUseMFCFlow.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseMFCFlow", true, true));

                // Runs after all sixteen bindings are added, inside the same one-time block.
                this.BindDXErrorProviderToComponent();
                this.FormInitialized = true;
            }
        }

        /// <summary>
        /// Base handling runs before the handlers are attached. Only the eleven text, lookup and
        /// date editors get controls_EditValueChanged; the two precision spinners and three check
        /// boxes get none.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // Attached after the form is shown, so the values bound during setup raise no change.
            teInstrumentName.EditValueChanged += controls_EditValueChanged;
            teInstrumentDescription.EditValueChanged += controls_EditValueChanged;
            lueInstrumentType.EditValueChanged += controls_EditValueChanged;
            lueLocations.EditValueChanged += controls_EditValueChanged;
            teMasterInstrumentName.EditValueChanged += controls_EditValueChanged;
            teManufacturer.EditValueChanged += controls_EditValueChanged;
            teModelNumber.EditValueChanged += controls_EditValueChanged;
            teSerialNumber.EditValueChanged += controls_EditValueChanged;
            dePurchaseDate.EditValueChanged += controls_EditValueChanged;
            lueReferenceStandardTypes.EditValueChanged += controls_EditValueChanged;
            teStandardTypeDescription.EditValueChanged += controls_EditValueChanged;
        }

        protected override string GetDialogTitle()
        {
            // Always the add-mode resource, whatever IsEditMode holds.
            return Properties.Resources.DialogTitle_AddMode;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Never assigned in this class, so Dispose skips it unless something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Places the sixteen editors in layoutControl1, which is docked to fill the base dialog's
        /// xtpMain page, one per 24-pixel row with 120-pixel captions. The check boxes span the
        /// full width and carry their own captions. BeginInit and EndInit bracket the setup so the
        /// property changes apply together.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            teInstrumentDescription = new DevExpress.XtraEditors.TextEdit();
            lueInstrumentType = new DevExpress.XtraEditors.LookUpEdit();
            lueLocations = new DevExpress.XtraEditors.LookUpEdit();
            teMasterInstrumentName = new DevExpress.XtraEditors.TextEdit();
            teManufacturer = new DevExpress.XtraEditors.TextEdit();
            teModelNumber = new DevExpress.XtraEditors.TextEdit();
            teSerialNumber = new DevExpress.XtraEditors.TextEdit();
            dePurchaseDate = new DevExpress.XtraEditors.DateEdit();
            lueReferenceStandardTypes = new DevExpress.XtraEditors.LookUpEdit();
            teStandardTypeDescription = new DevExpress.XtraEditors.TextEdit();
            seReading1Precision = new DevExpress.XtraEditors.SpinEdit();
            seReading2Precision = new DevExpress.XtraEditors.SpinEdit();
            ceUseSplitInjections = new DevExpress.XtraEditors.CheckEdit();
            ceUseLastInjectionForRF = new DevExpress.XtraEditors.CheckEdit();
            ceUseMFCFlow = new DevExpress.XtraEditors.CheckEdit();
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
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teInstrumentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueLocations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMasterInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teModelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dePurchaseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueReferenceStandardTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStandardTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seReading1Precision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seReading2Precision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceUseSplitInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceUseLastInjectionForRF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceUseMFCFlow.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(layoutControl1);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teInstrumentName);
            layoutControl1.Controls.Add(teInstrumentDescription);
            layoutControl1.Controls.Add(lueInstrumentType);
            layoutControl1.Controls.Add(lueLocations);
            layoutControl1.Controls.Add(teMasterInstrumentName);
            layoutControl1.Controls.Add(teManufacturer);
            layoutControl1.Controls.Add(teModelNumber);
            layoutControl1.Controls.Add(teSerialNumber);
            layoutControl1.Controls.Add(dePurchaseDate);
            layoutControl1.Controls.Add(lueReferenceStandardTypes);
            layoutControl1.Controls.Add(teStandardTypeDescription);
            layoutControl1.Controls.Add(seReading1Precision);
            layoutControl1.Controls.Add(seReading2Precision);
            layoutControl1.Controls.Add(ceUseSplitInjections);
            layoutControl1.Controls.Add(ceUseLastInjectionForRF);
            layoutControl1.Controls.Add(ceUseMFCFlow);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(556, 444);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teInstrumentName
            // 
            teInstrumentName.Location = new System.Drawing.Point(140, 12);
            teInstrumentName.Name = "teInstrumentName";
            teInstrumentName.Properties.MaxLength = 50;
            teInstrumentName.Size = new System.Drawing.Size(404, 20);
            teInstrumentName.StyleController = layoutControl1;
            teInstrumentName.TabIndex = 4;
            // 
            // teInstrumentDescription
            // 
            teInstrumentDescription.Location = new System.Drawing.Point(140, 36);
            teInstrumentDescription.Name = "teInstrumentDescription";
            teInstrumentDescription.Properties.MaxLength = 100;
            teInstrumentDescription.Size = new System.Drawing.Size(404, 20);
            teInstrumentDescription.StyleController = layoutControl1;
            teInstrumentDescription.TabIndex = 5;
            // 
            // lueInstrumentType
            // 
            lueInstrumentType.Location = new System.Drawing.Point(140, 60);
            lueInstrumentType.Name = "lueInstrumentType";
            lueInstrumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueInstrumentType.Properties.NullText = "<Select>";
            lueInstrumentType.Size = new System.Drawing.Size(404, 20);
            lueInstrumentType.StyleController = layoutControl1;
            lueInstrumentType.TabIndex = 6;
            // 
            // lueLocations
            // 
            lueLocations.Location = new System.Drawing.Point(140, 84);
            lueLocations.Name = "lueLocations";
            lueLocations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueLocations.Properties.NullText = "<Select>";
            lueLocations.Size = new System.Drawing.Size(404, 20);
            lueLocations.StyleController = layoutControl1;
            lueLocations.TabIndex = 7;
            // 
            // teMasterInstrumentName
            // 
            teMasterInstrumentName.Location = new System.Drawing.Point(140, 108);
            teMasterInstrumentName.Name = "teMasterInstrumentName";
            teMasterInstrumentName.Properties.MaxLength = 50;
            teMasterInstrumentName.Size = new System.Drawing.Size(404, 20);
            teMasterInstrumentName.StyleController = layoutControl1;
            teMasterInstrumentName.TabIndex = 8;
            // 
            // teManufacturer
            // 
            teManufacturer.Location = new System.Drawing.Point(140, 132);
            teManufacturer.Name = "teManufacturer";
            teManufacturer.Properties.MaxLength = 50;
            teManufacturer.Size = new System.Drawing.Size(404, 20);
            teManufacturer.StyleController = layoutControl1;
            teManufacturer.TabIndex = 9;
            // 
            // teModelNumber
            // 
            teModelNumber.Location = new System.Drawing.Point(140, 156);
            teModelNumber.Name = "teModelNumber";
            teModelNumber.Properties.MaxLength = 50;
            teModelNumber.Size = new System.Drawing.Size(404, 20);
            teModelNumber.StyleController = layoutControl1;
            teModelNumber.TabIndex = 10;
            // 
            // teSerialNumber
            // 
            teSerialNumber.Location = new System.Drawing.Point(140, 180);
            teSerialNumber.Name = "teSerialNumber";
            teSerialNumber.Properties.MaxLength = 50;
            teSerialNumber.Size = new System.Drawing.Size(404, 20);
            teSerialNumber.StyleController = layoutControl1;
            teSerialNumber.TabIndex = 11;
            // 
            // dePurchaseDate
            // 
            dePurchaseDate.Location = new System.Drawing.Point(140, 204);
            dePurchaseDate.Name = "dePurchaseDate";
            dePurchaseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dePurchaseDate.Size = new System.Drawing.Size(150, 20);
            dePurchaseDate.StyleController = layoutControl1;
            dePurchaseDate.TabIndex = 12;
            // 
            // lueReferenceStandardTypes
            // 
            lueReferenceStandardTypes.Location = new System.Drawing.Point(140, 228);
            lueReferenceStandardTypes.Name = "lueReferenceStandardTypes";
            lueReferenceStandardTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueReferenceStandardTypes.Properties.NullText = "<Select>";
            lueReferenceStandardTypes.Size = new System.Drawing.Size(404, 20);
            lueReferenceStandardTypes.StyleController = layoutControl1;
            lueReferenceStandardTypes.TabIndex = 13;
            // 
            // teStandardTypeDescription
            // 
            teStandardTypeDescription.Location = new System.Drawing.Point(140, 252);
            teStandardTypeDescription.Name = "teStandardTypeDescription";
            teStandardTypeDescription.Properties.MaxLength = 100;
            teStandardTypeDescription.Size = new System.Drawing.Size(404, 20);
            teStandardTypeDescription.StyleController = layoutControl1;
            teStandardTypeDescription.TabIndex = 14;
            // 
            // seReading1Precision
            // 
            seReading1Precision.Location = new System.Drawing.Point(140, 276);
            seReading1Precision.Name = "seReading1Precision";
            seReading1Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seReading1Precision.Properties.IsFloatValue = false;
            seReading1Precision.Size = new System.Drawing.Size(150, 20);
            seReading1Precision.StyleController = layoutControl1;
            seReading1Precision.TabIndex = 15;
            // 
            // seReading2Precision
            // 
            seReading2Precision.Location = new System.Drawing.Point(140, 300);
            seReading2Precision.Name = "seReading2Precision";
            seReading2Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seReading2Precision.Properties.IsFloatValue = false;
            seReading2Precision.Size = new System.Drawing.Size(150, 20);
            seReading2Precision.StyleController = layoutControl1;
            seReading2Precision.TabIndex = 16;
            // 
            // ceUseSplitInjections
            // 
            ceUseSplitInjections.Location = new System.Drawing.Point(12, 324);
            ceUseSplitInjections.Properties.Caption = "Use Split Injections";
            ceUseSplitInjections.Name = "ceUseSplitInjections";
            ceUseSplitInjections.Size = new System.Drawing.Size(532, 20);
            ceUseSplitInjections.StyleController = layoutControl1;
            ceUseSplitInjections.TabIndex = 17;
            // 
            // ceUseLastInjectionForRF
            // 
            ceUseLastInjectionForRF.Location = new System.Drawing.Point(12, 348);
            ceUseLastInjectionForRF.Properties.Caption = "Use Last Injection For RF";
            ceUseLastInjectionForRF.Name = "ceUseLastInjectionForRF";
            ceUseLastInjectionForRF.Size = new System.Drawing.Size(532, 20);
            ceUseLastInjectionForRF.StyleController = layoutControl1;
            ceUseLastInjectionForRF.TabIndex = 18;
            // 
            // ceUseMFCFlow
            // 
            ceUseMFCFlow.Location = new System.Drawing.Point(12, 372);
            ceUseMFCFlow.Properties.Caption = "Use MFC Flow";
            ceUseMFCFlow.Name = "ceUseMFCFlow";
            ceUseMFCFlow.Size = new System.Drawing.Size(532, 20);
            ceUseMFCFlow.StyleController = layoutControl1;
            ceUseMFCFlow.TabIndex = 19;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem12, layoutControlItem13, layoutControlItem14, layoutControlItem15, layoutControlItem16, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(556, 444);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teInstrumentName;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(536, 24);
            layoutControlItem1.Text = "Instrument Name";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teInstrumentDescription;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(536, 24);
            layoutControlItem2.Text = "Description";
            layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lueInstrumentType;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(536, 24);
            layoutControlItem3.Text = "Instrument Type";
            layoutControlItem3.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lueLocations;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(536, 24);
            layoutControlItem4.Text = "Location";
            layoutControlItem4.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teMasterInstrumentName;
            layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(536, 24);
            layoutControlItem5.Text = "Master Instrument";
            layoutControlItem5.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teManufacturer;
            layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(536, 24);
            layoutControlItem6.Text = "Manufacturer";
            layoutControlItem6.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teModelNumber;
            layoutControlItem7.Location = new System.Drawing.Point(0, 144);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(536, 24);
            layoutControlItem7.Text = "Model Number";
            layoutControlItem7.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teSerialNumber;
            layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(536, 24);
            layoutControlItem8.Text = "Serial Number";
            layoutControlItem8.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = dePurchaseDate;
            layoutControlItem9.Location = new System.Drawing.Point(0, 192);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(536, 24);
            layoutControlItem9.Text = "Purchase Date";
            layoutControlItem9.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = lueReferenceStandardTypes;
            layoutControlItem10.Location = new System.Drawing.Point(0, 216);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(536, 24);
            layoutControlItem10.Text = "Reference Standard Type";
            layoutControlItem10.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teStandardTypeDescription;
            layoutControlItem11.Location = new System.Drawing.Point(0, 240);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(536, 24);
            layoutControlItem11.Text = "Standard Type Description";
            layoutControlItem11.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = seReading1Precision;
            layoutControlItem12.Location = new System.Drawing.Point(0, 264);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(536, 24);
            layoutControlItem12.Text = "Reading 1 Decimal Precision";
            layoutControlItem12.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = seReading2Precision;
            layoutControlItem13.Location = new System.Drawing.Point(0, 288);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(536, 24);
            layoutControlItem13.Text = "Reading 2 Decimal Precision";
            layoutControlItem13.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = ceUseSplitInjections;
            layoutControlItem14.Location = new System.Drawing.Point(0, 312);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(536, 24);
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = ceUseLastInjectionForRF;
            layoutControlItem15.Location = new System.Drawing.Point(0, 336);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(536, 24);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = ceUseMFCFlow;
            layoutControlItem16.Location = new System.Drawing.Point(0, 360);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(536, 24);
            layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 360);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(536, 72);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddInstrumentDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(560, 548);
            Name = "AddInstrumentDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Add Instrument";
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teInstrumentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueInstrumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueLocations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMasterInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teModelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dePurchaseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueReferenceStandardTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStandardTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seReading1Precision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seReading2Precision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceUseSplitInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceUseLastInjectionForRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceUseMFCFlow.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Each editor below is bound to one AddInstrument property in BindControlsToComponent, for
        /// example seReading1Precision to Reading1DecimalPrecision.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teInstrumentDescription;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentType;
        private DevExpress.XtraEditors.LookUpEdit lueLocations;
        private DevExpress.XtraEditors.TextEdit teMasterInstrumentName;
        private DevExpress.XtraEditors.TextEdit teManufacturer;
        private DevExpress.XtraEditors.TextEdit teModelNumber;
        private DevExpress.XtraEditors.TextEdit teSerialNumber;
        private DevExpress.XtraEditors.DateEdit dePurchaseDate;
        private DevExpress.XtraEditors.LookUpEdit lueReferenceStandardTypes;
        private DevExpress.XtraEditors.TextEdit teStandardTypeDescription;
        private DevExpress.XtraEditors.SpinEdit seReading1Precision;
        private DevExpress.XtraEditors.SpinEdit seReading2Precision;
        private DevExpress.XtraEditors.CheckEdit ceUseSplitInjections;
        private DevExpress.XtraEditors.CheckEdit ceUseLastInjectionForRF;
        private DevExpress.XtraEditors.CheckEdit ceUseMFCFlow;
        /// <summary>
        /// Each layout item holds one editor, in the same order as the editors; items 14 to 16 hide
        /// their label text.
        /// </summary>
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
