/*
 * Collects one environmental reading (record date/time, temperature, pressure and humidity, each
 * with a unit) into an EnvironmentalReadingModel. The constructor builds the controls, can seed
 * the model from a location record, and then calls ConfigureData. ConfigureData loads three unit
 * lookup lists and then calls BindControlsToComponent. That method binds each editor's EditValue
 * to a model property through the base form's binding source and attaches the error provider to
 * it. ConfigureData is async void, so loading and binding can finish after the constructor
 * returns. btnOK_Click returns OK only when the error provider reports no errors.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Locations;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Locations
{
    /// <summary>
    /// Dialog for entering one environmental reading for a location; the caller reads
    /// CurrentEnvironmentalReading after the dialog returns OK.
    /// </summary>
    public class AddLocationEnvReadingDlg : EditorFormDlg
    {
        /// <summary>
        /// Created on the first ConfigureData call and reused on later calls.
        /// </summary>
        private LocationsDataLibrary dataLib  = null;
        /// <summary>
        /// Returns the same instance that is added to the binding source, so edits made through the
        /// bound editors are present on it.
        /// </summary>
        public EnvironmentalReadingModel CurrentEnvironmentalReading { get { return currentEnvironmentalReading; } }
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LookUpEdit lueHumidityUOM;
        private TextEdit teHumidityReading;
        private DateEdit deRecordDate;
        private LookUpEdit lueBarometerUOM;
        private TextEdit teBarometer;
        private TextEdit teTemp;
        private LookUpEdit lueTempUOM;
        private LayoutControlItem lciTemp;
        private LayoutControlItem lciTempUOM;
        private LayoutControlItem lciBarometer;
        private LayoutControlItem lciBarometerUOM;
        private LayoutControlItem lciRecordDate;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lciHumidityReading;
        private LayoutControlItem lciHumidityUOM;
        private LayoutControlGroup layoutControlGroup1;

        /// <summary>
        /// Created at declaration so it exists before either constructor seeds or binds it.
        /// </summary>
        private EnvironmentalReadingModel currentEnvironmentalReading = new EnvironmentalReadingModel();

        /// <summary>
        /// Overloaded ctor
        /// </summary>
        public AddLocationEnvReadingDlg()
        {
            // No location record is applied on this path, so the model keeps its default values.
            this.InitializeComponent();
            this.ConfigureData();
        }

        /// <summary>
        /// Overloaded ctor
        /// </summary>
        /// <param name="appConnString">DB connection string</param>
        /// <param name="aSessionId">Session id</param>
        public AddLocationEnvReadingDlg(string appConnString, Int32 aSessionId, ILocationRecord aLocationRecord) : base(appConnString)
        {
            // Must come before ConfigureData, which sets data sources on the editors created here.
            this.InitializeComponent();
            // sessionID must be set before ConfigureData, which passes base.SessionID into the
            // LocationsDataLibrary it creates.
            base.sessionID = aSessionId;

            ((EnvironmentalReading)this.currentEnvironmentalReading).SetFromLocationRecord(aLocationRecord);
            // Runs after seeding so the bindings pick up the location's values.
            this.ConfigureData();
        }

        /// <summary>
        /// Load and set up Data
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new LocationsDataLibrary(base.applicationConnectionString, base.SessionID);
            }

            if (dataLib != null)
            {
                // The three lists are awaited one after another; if one call throws, the remaining
                // lists and the binding step are not reached.
                lueTempUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForTemp();
                lueBarometerUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForPressure();
                // The humidity unit list comes from the volume UOM lookup, not a humidity-specific
                // one.
                lueHumidityUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForVolume();
            }

            // Binding comes after the lookup data sources are set, so the UOM editors can match
            // bound values against their lists.
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Bind data controls to component
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard makes binding run only once, so repeat calls do not add
            // duplicate bindings to the controls.
            if (!this.FormInitialized)
            {
                // Assigning the type gives the binding source the model's property schema; Add
                // then makes this instance its single item, which the bindings edit.
                base.FormBindingSource.DataSource = typeof(EnvironmentalReadingModel);
                base.FormBindingSource.Add(this.currentEnvironmentalReading);

                // The record date and the three UOM lookups pass true as the last binding argument
                // where the numeric readings pass false, so those two groups are bound with
                // different settings.
                this.deRecordDate.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "RecordedDate", true, true));
                // The property names in these strings must match model properties exactly;
                // WinForms binding resolves them only at runtime.
                this.teTemp.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TempReading", true, false));
                this.teBarometer.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "BarometerReading", true, false));
                this.teHumidityReading.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "HumidityReading", true, false));
                // ValueMember is "UOM", so the value stored on the model is the UOM text of the
                // chosen lookup row.
                this.lueBarometerUOM.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "BarometerUOM", true, true));
                this.lueTempUOM.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TempUOM", true, true));
                this.lueHumidityUOM.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "HumidityUOM", true, true));

                // the form is in initial data set-up mode
                // so prevent ediVaueChanged events.
                base.EditValuesChanged = false;


                // The error provider reads validation state from the same binding source as the
                // controls; btnOK_Click relies on its HasErrors.
                base.FormDXErrorProvider.DataSource = base.FormBindingSource;
                // Error icons are drawn next to editors inside this dialog.
                base.FormDXErrorProvider.ContainerControl = this;

                // Set before validation and the base call, so re-entering this method during them
                // skips the whole binding block.
                this.FormInitialized = true;

                // With automatic validation disabled, fields are validated once here so errors
                // show before the user edits anything.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
                // Inside the guard, so the base binding logic also runs only once.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// OK button click event
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // DialogResult.None keeps the dialog open so the user can correct the flagged fields.
            if (base.FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                this.DialogResult = DialogResult.None;
            }
            else
            {
                // Setting OK closes the modal dialog and signals the caller to read
                // CurrentEnvironmentalReading.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer InitializeComponent

        /// <summary>
        /// Places seven editors in a layout group inside pnlMain. The numeric editors use an N2
        /// numeric mask and display format (two decimals) and beep on invalid keys. The lookups
        /// display and store the UOM column and show "&lt;Select UOM&gt;" when empty. The
        /// BeginInit/EndInit and Suspend/ResumeLayout pairs hold back layout until all properties
        /// are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddLocationEnvReadingDlg));
            layoutControl1 = new LayoutControl();
            lueHumidityUOM = new LookUpEdit();
            teHumidityReading = new TextEdit();
            deRecordDate = new DateEdit();
            lueBarometerUOM = new LookUpEdit();
            teBarometer = new TextEdit();
            teTemp = new TextEdit();
            lueTempUOM = new LookUpEdit();
            Root = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlGroup1 = new LayoutControlGroup();
            lciRecordDate = new LayoutControlItem();
            lciTemp = new LayoutControlItem();
            lciTempUOM = new LayoutControlItem();
            lciBarometerUOM = new LayoutControlItem();
            lciBarometer = new LayoutControlItem();
            lciHumidityReading = new LayoutControlItem();
            lciHumidityUOM = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlTools).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueHumidityUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teHumidityReading.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deRecordDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deRecordDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueBarometerUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBarometer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTemp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueTempUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciTemp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciTempUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciBarometerUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciBarometer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciHumidityReading).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciHumidityUOM).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(215, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(359, 20);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lueHumidityUOM);
            layoutControl1.Controls.Add(teHumidityReading);
            layoutControl1.Controls.Add(deRecordDate);
            layoutControl1.Controls.Add(lueBarometerUOM);
            layoutControl1.Controls.Add(teBarometer);
            layoutControl1.Controls.Add(teTemp);
            layoutControl1.Controls.Add(lueTempUOM);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(549, -448, 650, 400);
            layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(499, 247);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // lueHumidityUOM
            // 
            lueHumidityUOM.Location = new System.Drawing.Point(310, 118);
            lueHumidityUOM.Name = "lueHumidityUOM";
            lueHumidityUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueHumidityUOM.Properties.DisplayMember = "UOM";
            lueHumidityUOM.Properties.NullText = "<Select UOM>";
            lueHumidityUOM.Properties.ValueMember = "UOM";
            lueHumidityUOM.Size = new System.Drawing.Size(165, 20);
            lueHumidityUOM.StyleController = layoutControl1;
            lueHumidityUOM.TabIndex = 12;
            // 
            // teHumidityReading
            // 
            teHumidityReading.Location = new System.Drawing.Point(122, 118);
            teHumidityReading.Name = "teHumidityReading";
            teHumidityReading.Properties.DisplayFormat.FormatString = "N2";
            teHumidityReading.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teHumidityReading.Properties.Mask.BeepOnError = true;
            teHumidityReading.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            teHumidityReading.Properties.MaskSettings.Set("mask", "N2");
            teHumidityReading.Size = new System.Drawing.Size(86, 20);
            teHumidityReading.StyleController = layoutControl1;
            teHumidityReading.TabIndex = 13;
            // 
            // deRecordDate
            // 
            deRecordDate.EditValue = null;
            deRecordDate.Location = new System.Drawing.Point(122, 46);
            deRecordDate.Name = "deRecordDate";
            deRecordDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deRecordDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            deRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            deRecordDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            deRecordDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            deRecordDate.Size = new System.Drawing.Size(353, 20);
            deRecordDate.StyleController = layoutControl1;
            deRecordDate.TabIndex = 7;
            // 
            // lueBarometerUOM
            // 
            lueBarometerUOM.Location = new System.Drawing.Point(311, 94);
            lueBarometerUOM.Name = "lueBarometerUOM";
            lueBarometerUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueBarometerUOM.Properties.DisplayMember = "UOM";
            lueBarometerUOM.Properties.NullText = "<Select UOM>";
            lueBarometerUOM.Properties.ValueMember = "UOM";
            lueBarometerUOM.Size = new System.Drawing.Size(164, 20);
            lueBarometerUOM.StyleController = layoutControl1;
            lueBarometerUOM.TabIndex = 11;
            // 
            // teBarometer
            // 
            teBarometer.Location = new System.Drawing.Point(122, 94);
            teBarometer.Name = "teBarometer";
            teBarometer.Properties.DisplayFormat.FormatString = "N2";
            teBarometer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBarometer.Properties.Mask.BeepOnError = true;
            teBarometer.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            teBarometer.Properties.MaskSettings.Set("mask", "N2");
            teBarometer.Size = new System.Drawing.Size(87, 20);
            teBarometer.StyleController = layoutControl1;
            teBarometer.TabIndex = 9;
            // 
            // teTemp
            // 
            teTemp.Location = new System.Drawing.Point(122, 70);
            teTemp.Name = "teTemp";
            teTemp.Properties.DisplayFormat.FormatString = "N2";
            teTemp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTemp.Properties.Mask.BeepOnError = true;
            teTemp.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            teTemp.Properties.MaskSettings.Set("mask", "N2");
            teTemp.Size = new System.Drawing.Size(87, 20);
            teTemp.StyleController = layoutControl1;
            teTemp.TabIndex = 8;
            // 
            // lueTempUOM
            // 
            lueTempUOM.Location = new System.Drawing.Point(311, 70);
            lueTempUOM.Name = "lueTempUOM";
            lueTempUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueTempUOM.Properties.DisplayMember = "UOM";
            lueTempUOM.Properties.NullText = "<Select UOM>";
            lueTempUOM.Properties.ValueMember = "UOM";
            lueTempUOM.Size = new System.Drawing.Size(164, 20);
            lueTempUOM.StyleController = layoutControl1;
            lueTempUOM.TabIndex = 10;
            // 
            // Root
            // 
            Root.CustomizationFormText = "layoutControlGroup1";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new Size(499, 247);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 142);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(479, 85);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            lciRecordDate,
            lciTemp,
            lciTempUOM,
            lciBarometerUOM,
            lciBarometer,
            lciHumidityReading,
            lciHumidityUOM});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(479, 142);
            layoutControlGroup1.Text = "Location Environment Reading";
            // 
            // lciRecordDate
            // 
            lciRecordDate.Control = deRecordDate;
            lciRecordDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciRecordDate.CustomizationFormText = "Record Date/Time";
            lciRecordDate.Location = new System.Drawing.Point(0, 0);
            lciRecordDate.Name = "lciRecordDate";
            lciRecordDate.Size = new Size(455, 24);
            lciRecordDate.Text = "Record Date/Time";
            lciRecordDate.TextSize = new Size(86, 13);
            // 
            // lciTemp
            // 
            lciTemp.Control = teTemp;
            lciTemp.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciTemp.CustomizationFormText = "Temperature";
            lciTemp.Location = new System.Drawing.Point(0, 24);
            lciTemp.Name = "lciTemp";
            lciTemp.Size = new Size(189, 24);
            lciTemp.Text = "Temperature";
            lciTemp.TextSize = new Size(86, 13);
            // 
            // lciTempUOM
            // 
            lciTempUOM.Control = lueTempUOM;
            lciTempUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciTempUOM.CustomizationFormText = "UOM";
            lciTempUOM.Location = new System.Drawing.Point(189, 24);
            lciTempUOM.Name = "lciTempUOM";
            lciTempUOM.Size = new Size(266, 24);
            lciTempUOM.Text = "UOM";
            lciTempUOM.TextSize = new Size(86, 13);
            // 
            // lciBarometerUOM
            // 
            lciBarometerUOM.Control = lueBarometerUOM;
            lciBarometerUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciBarometerUOM.CustomizationFormText = "UOM";
            lciBarometerUOM.Location = new System.Drawing.Point(189, 48);
            lciBarometerUOM.Name = "lciBarometerUOM";
            lciBarometerUOM.Size = new Size(266, 24);
            lciBarometerUOM.Text = "UOM";
            lciBarometerUOM.TextSize = new Size(86, 13);
            // 
            // lciBarometer
            // 
            lciBarometer.Control = teBarometer;
            lciBarometer.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciBarometer.CustomizationFormText = "Atmos Pressure";
            lciBarometer.Location = new System.Drawing.Point(0, 48);
            lciBarometer.Name = "lciBarometer";
            lciBarometer.Size = new Size(189, 24);
            lciBarometer.Text = "Atmos Pressure";
            lciBarometer.TextSize = new Size(86, 13);
            // 
            // lciHumidityReading
            // 
            lciHumidityReading.Control = teHumidityReading;
            lciHumidityReading.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciHumidityReading.CustomizationFormText = "Humidity";
            lciHumidityReading.Location = new System.Drawing.Point(0, 72);
            lciHumidityReading.Name = "lciHumidityReading";
            lciHumidityReading.Size = new Size(188, 24);
            lciHumidityReading.Text = "Humidity";
            lciHumidityReading.TextSize = new Size(86, 13);
            // 
            // lciHumidityUOM
            // 
            lciHumidityUOM.Control = lueHumidityUOM;
            lciHumidityUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciHumidityUOM.CustomizationFormText = "UOM";
            lciHumidityUOM.Location = new System.Drawing.Point(188, 72);
            lciHumidityUOM.Name = "lciHumidityUOM";
            lciHumidityUOM.Size = new Size(267, 24);
            lciHumidityUOM.Text = "UOM";
            lciHumidityUOM.TextSize = new Size(86, 13);
            // 
            // AddLocationEnvReadingDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(503, 324);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddLocationEnvReadingDlg.IconOptions.SvgImage");
            Name = "AddLocationEnvReadingDlg";
            Text = "Add Locaton Environment Reading";
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pnlTools).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lueHumidityUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teHumidityReading.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deRecordDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deRecordDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueBarometerUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBarometer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTemp.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueTempUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciTemp).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciTempUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciBarometerUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciBarometer).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciHumidityReading).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciHumidityUOM).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
