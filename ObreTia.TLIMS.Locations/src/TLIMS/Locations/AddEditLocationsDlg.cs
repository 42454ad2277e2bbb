/*
 * Lets a user create or edit one lab Location through a DevExpress layout of editors bound to a
 * single Location object. Each data constructor builds the controls, then ConfigureData fills the
 * UOM lookup lists, hides the last-reading group in add mode and calls BindControlsToComponent.
 * That method wires the change handlers, binds the editors to CurrentLocation and, in edit mode,
 * fills the read-only reading fields and the audit info. The order matters: the record and
 * IsEditMode must be set before ConfigureData runs, and the binding block runs only once, guarded
 * by FormInitialized. GetDialogTitle and SetControlsReadOnly are overrides for the base dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Locations
{
    /// <summary>
    /// Dialog that creates or edits one lab Location. The add and edit constructors bind the
    /// editors to CurrentLocation, and the edit constructor also fills a read-only block showing
    /// the last environment reading.
    /// </summary>
    public class AddEditLocationsDlg : BaseAddEditRecordDialog
    {
        #region 'Constants.. and Enumerator...
        
        /// <summary>
        /// GetDialogTitle fills {0} with LocationName, so "LAB1" gives "Editing Lab Location LAB1".
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Lab Location {0}";
        /// <summary>
        /// Used in add mode whatever the form's Text holds.
        /// </summary>
        private const string cs_DialogTitle_AddMode = "Create Lab Location";
        /// <summary>
        /// Value first, then UOM, separated by one space; a null UOM leaves a trailing space, since
        /// string.Format writes null as empty text.
        /// </summary>
        private const string cs_ReadingString_Format = "{0} {1}";
        /// <summary>
        /// Shown in teReadingNeeded when NeedReading is true; cs_No_Text is shown otherwise.
        /// </summary>
        private const string cs_Yes_Text = "YES";
        private const string cs_No_Text = "NO";

        #endregion

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.SpinEdit seDaysFrequency;
        private DevExpress.XtraEditors.CheckEdit ceRequireEnvironmentReadings;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultBarometerUOM;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultTempUOM;
        private DevExpress.XtraEditors.TextEdit teLocationDescription;
        private DevExpress.XtraEditors.TextEdit teLocationName;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraLayout.LayoutControlItem lciLocatonName;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultTempUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultBarometerUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciRequireEnvironmentReadings;
        private DevExpress.XtraLayout.LayoutControlItem lciLocationDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDaysFrequency;
        private DevExpress.XtraLayout.LayoutControlGroup lcgReadingStatus;
        private DevExpress.XtraEditors.TextEdit teLastBarometerReading;
        private DevExpress.XtraEditors.TextEdit teReadingNeeded;
        private DevExpress.XtraEditors.TextEdit teLastTempReading;
        private DevExpress.XtraLayout.LayoutControlItem lciLastTempReading;
        private DevExpress.XtraLayout.LayoutControlItem lciReadingNeeded;
        private DevExpress.XtraLayout.LayoutControlItem lciLastBarometerReading;
        private DevExpress.XtraEditors.TextEdit teLastReadingDate;
        private DevExpress.XtraLayout.LayoutControlItem lciLastReadingDate;
        private DevExpress.XtraEditors.TextEdit teRecordedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordedBy;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultHumidityUOM;
        private DevExpress.XtraEditors.TextEdit teLastHumidityReading;
        private DevExpress.XtraLayout.LayoutControlItem lciLastHumidityReading;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultHumidityUOM;

        /// <summary>
        /// Add mode starts from a fresh Location; the edit constructor replaces it with the record
        /// passed in.
        /// </summary>
        private Location _CurrentLocation = new Location();
        /// <summary>
        /// The object all editors are bound to, so values typed into the bound editors end up on
        /// it.
        /// </summary>
        public Location CurrentLocation
        {
            get { return _CurrentLocation; }
        }

        #region Form Constructors

        /// <summary>
        /// This constructor skips ConfigureData, so no lookups or bindings are set up.
        /// </summary>
        public AddEditLocationsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: leaves _CurrentLocation as the fresh Location and does not set IsEditMode, so
        /// ConfigureData hides the reading group.
        /// </summary>
        public AddEditLocationsDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Edit mode: the passed Location becomes the bound record.
        /// </summary>
        public AddEditLocationsDlg(SqlConnection aConnection, int aSessionID, Location aTemplateToEdit)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // These two assignments must come before ConfigureData. It hides the reading group and
            // fills the reading fields based on IsEditMode, and it binds whatever _CurrentLocation
            // holds at that moment.
            _CurrentLocation = aTemplateToEdit;
            this.IsEditMode = true;

            ConfigureData();
        }

        #endregion Form Constructors

        
        /// <summary>
        /// Call this method here if needed to setup/initiate variables that
        /// will hold the data associated with this specific screen...
        /// 
        /// This method is not required, but is safe place to put this type
        /// of code.
        /// </summary>
        protected override void ConfigureData()
        {
            // Runs the base setup before the lookups and bindings here.
            base.ConfigureData();

            // With no connection the lookup lists stay empty. The UOM editors use "UOM" as both
            // display and value member, so each list must expose a UOM column and the bound value
            // is that UOM text.
            if (this.Connection != null)
            {
                // Temperature, pressure and volume lists feed the temperature, barometer and
                // humidity editors respectively.
                lueDefaultTempUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_ForTemp();
                lueDefaultBarometerUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_ForPressure();
                lueDefaultHumidityUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_Volume();
            }

            // In add mode there is no saved reading to show, so the whole reading group is hidden
            // instead of showing blank fields.
            if (!IsEditMode)
            {//if in 'add' mode, hide the readings section
                // Hides the whole lcgReadingStatus group, including its six read-only fields.
                lcMain.HideItem(lcgReadingStatus);
            }

            // Runs after the lookup lists are assigned, so each UOM editor already has its list
            // when its bound value arrives.
            BindControlsToComponent();
        }



        /// <summary>
        /// The purpose of this method is to bind the display controls
        /// to the data object for this form.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // BindControlsToComponent is guarded by FormInitialized, so the handlers and bindings
            // are added only once. A second call would attach duplicate EditValueChanged handlers
            // and add a second binding per control.
            if (!this.FormInitialized)
            {
                #region 'Add the EditValueChanged events for the controls...
                
                // The same handler serves all seven editable controls; the read-only reading
                // fields are not attached, so filling them does not go through it.
                this.teLocationName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                this.teLocationDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);
                this.seDaysFrequency.EditValueChanged += new EventHandler(controls_EditValueChanged);
                this.lueDefaultBarometerUOM.EditValueChanged += new EventHandler(controls_EditValueChanged);
                this.lueDefaultTempUOM.EditValueChanged += new EventHandler(controls_EditValueChanged);
                
                this.ceRequireEnvironmentReadings.EditValueChanged += new EventHandler(controls_EditValueChanged);
                this.lueDefaultHumidityUOM.EditValueChanged += new EventHandler(controls_EditValueChanged);
                
                #endregion 
                
                // The binding source is typed to Location and then given the single instance, so
                // every binding below targets that one object.
                this.FormBindingSource.DataSource = typeof(Location);
                this.FormBindingSource.Add(_CurrentLocation);
                
                // The last argument is true only for the three UOM lookups and false for the other
                // four bindings.
                this.teLocationName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LocationName", true, false));
                this.teLocationDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LocationDescription", true, false));
                this.seDaysFrequency.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DaysFrequency", true, false));
                // The lookups bind by UOM text, so a stored UOM missing from the loaded list has
                // no matching row.
                this.lueDefaultBarometerUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultBarometerUOM", true, true));
                this.lueDefaultTempUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultTempUOM", true, true));
                this.lueDefaultHumidityUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultHumidityUOM", true, true));
                
                this.ceRequireEnvironmentReadings.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireEnvironmentReadings", true, false));
                if (IsEditMode)
                {//only in edit mode should the following controls be populated...
                    // Audit details come from the record only in edit mode; a new Location has no
                    // saved history to show.
                    this.historyAuditInfo1.HistoryAuditRecord = CurrentLocation.AuditInformation;
                    // Shows the last-modification area, which stays as the base leaves it in add
                    // mode.
                    this.LastModificationVisible = true;

                    // A missing reading shows as empty text rather than a lone UOM. For example,
                    // 21.5 with UOM "C" shows as "21.5 C".
                    if (this.CurrentLocation.LastBarometerReading.HasValue)
                    {
                        // LastBarometerReading is nullable; HasValue decides between the formatted
                        // pair and empty text.
                        this.teLastBarometerReading.EditValue = string.Format(cs_ReadingString_Format,
                                                                              this.CurrentLocation.LastBarometerReading,
                                                                              this.CurrentLocation.LastBarometerUOM);
                    }
                    else this.teLastBarometerReading.EditValue = string.Empty;

                    // Same rule as the barometer field, with LastTempUOM as the unit.
                    if (this.CurrentLocation.LastTempReading.HasValue)
                    {
                        this.teLastTempReading.EditValue = string.Format(cs_ReadingString_Format,
                                                                         this.CurrentLocation.LastTempReading,
                                                                         this.CurrentLocation.LastTempUOM);
                    }
                    else this.teLastTempReading.EditValue = string.Empty;


                    // Humidity is shown in the same "value UOM" form as the other readings.
                    if (this.CurrentLocation.LastHumidityReading.HasValue)
                    {
                        this.teLastHumidityReading.EditValue = string.Format(cs_ReadingString_Format,
                                                                         this.CurrentLocation.LastHumidityReading,
                                                                         this.CurrentLocation.LastHumidityUOM);
                    }


                    // RecordedBy and RecordedDate go into the text editors as they are, with no
                    // formatting applied here.
                    this.teRecordedBy.EditValue = this.CurrentLocation.RecordedBy;
                    this.teLastReadingDate.EditValue = this.CurrentLocation.RecordedDate;

                    // NeedReading is shown as the literal YES or NO text rather than through a
                    // check box.
                    if (this.CurrentLocation.NeedReading) this.teReadingNeeded.EditValue = cs_Yes_Text;
                    else this.teReadingNeeded.EditValue = cs_No_Text;


                }

                // The error provider is attached only after the binding source holds the record,
                // so it reads errors from CurrentLocation.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // The error provider looks for bound controls inside this form.
                this.FormDXErrorProvider.ContainerControl = this;

                // Applying the bindings and filling the reading fields can raise EditValueChanged,
                // so the changed flag is cleared afterwards. Without this, the form would report
                // unsaved edits before the user has touched anything.
                this.EditValuesChanged = false;

                // This is set last so that a call made partway through setup still runs the
                // binding block.
                this.FormInitialized = true;
            }
        }

        /// <summary>
        /// The purpose of this method is to set certain controls
        /// read-only depending on some sort of UI context.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // When the base dialog calls this, the location name becomes read-only and cannot be
            // changed through this dialog.
            this.teLocationName.Properties.ReadOnly = true;
        }

        /// <summary>
        /// The purpose of this method is to return a new dialog title
        /// for the form.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // Starts from the form's Text, "Add/Edit Location" as set in InitializeComponent,
            // which is returned in edit mode when there is no name.
            string a_Return = this.Text;

            // Example: in edit mode with LocationName "LAB1" the title becomes "Editing Lab
            // Location LAB1"; with an empty name the current Text is kept.
            if (this.IsEditMode)
            {//in edit mode - return the 'Editing Lab Location' dialog title.
                // If the name is null or empty, the title stays as the form's current Text instead
                // of showing an empty location name.
                if (CurrentLocation.LocationName != null && CurrentLocation.LocationName != string.Empty)
                {
                    a_Return = string.Format(cs_DialogTitle_EditMode, this.CurrentLocation.LocationName);
                }
            }
            else
            {//in add mode - return the "Create Lab Location" dialog title.
                // Add mode ignores LocationName, so a name typed before the title is asked for
                // does not appear in it.
                a_Return = cs_DialogTitle_AddMode;
            }

            // Only this single return point, so every branch falls through to it.
            return a_Return;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing check keeps the container from being touched when the call comes from
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dialog then releases its own controls and resources.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Besides creating the editors, this sets rules that the data relies on: the location name
        /// is forced to upper case and capped at 20 characters, the description at 50, and the
        /// three UOM lookups use "UOM" as both display and value member. The seven reading and
        /// status editors are read-only. lcgReadingStatus is placed at y=144, below the editable
        /// rows, so hiding it in add mode leaves the editable block intact. Controls such as
        /// xtcMain, btnOK and historyAuditInfo1 come from the base dialog and are only resized or
        /// repositioned here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditLocationsDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueDefaultHumidityUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teLastHumidityReading = new DevExpress.XtraEditors.TextEdit();
            this.teRecordedBy = new DevExpress.XtraEditors.TextEdit();
            this.teLastReadingDate = new DevExpress.XtraEditors.TextEdit();
            this.teLastBarometerReading = new DevExpress.XtraEditors.TextEdit();
            this.teReadingNeeded = new DevExpress.XtraEditors.TextEdit();
            this.teLastTempReading = new DevExpress.XtraEditors.TextEdit();
            this.seDaysFrequency = new DevExpress.XtraEditors.SpinEdit();
            this.ceRequireEnvironmentReadings = new DevExpress.XtraEditors.CheckEdit();
            this.lueDefaultBarometerUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDefaultTempUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teLocationDescription = new DevExpress.XtraEditors.TextEdit();
            this.teLocationName = new DevExpress.XtraEditors.TextEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLocatonName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultTempUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultBarometerUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRequireEnvironmentReadings = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLocationDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDaysFrequency = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgReadingStatus = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLastTempReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReadingNeeded = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastBarometerReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastReadingDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastHumidityReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultHumidityUOM = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultHumidityUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastHumidityReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastReadingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastBarometerReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingNeeded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastTempReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDaysFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireEnvironmentReadings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultBarometerUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTempUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocatonName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultTempUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultBarometerUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRequireEnvironmentReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDaysFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReadingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastTempReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingNeeded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastBarometerReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastReadingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastHumidityReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultHumidityUOM)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(447, 391);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(367, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcMain);
            this.xtpMain.Size = new System.Drawing.Size(441, 365);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(441, 365);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 413);
            this.pnlBottom.Size = new System.Drawing.Size(447, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(286, 7);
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
            this.lcMain.Controls.Add(this.lueDefaultHumidityUOM);
            this.lcMain.Controls.Add(this.teLastHumidityReading);
            this.lcMain.Controls.Add(this.teRecordedBy);
            this.lcMain.Controls.Add(this.teLastReadingDate);
            this.lcMain.Controls.Add(this.teLastBarometerReading);
            this.lcMain.Controls.Add(this.teReadingNeeded);
            this.lcMain.Controls.Add(this.teLastTempReading);
            this.lcMain.Controls.Add(this.seDaysFrequency);
            this.lcMain.Controls.Add(this.ceRequireEnvironmentReadings);
            this.lcMain.Controls.Add(this.lueDefaultBarometerUOM);
            this.lcMain.Controls.Add(this.lueDefaultTempUOM);
            this.lcMain.Controls.Add(this.teLocationDescription);
            this.lcMain.Controls.Add(this.teLocationName);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(441, 365);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Locations Main";
            // 
            // lueDefaultHumidityUOM
            // 
            this.lueDefaultHumidityUOM.Location = new System.Drawing.Point(168, 132);
            this.lueDefaultHumidityUOM.MenuManager = this.bmBaseForm;
            this.lueDefaultHumidityUOM.Name = "lueDefaultHumidityUOM";
            this.lueDefaultHumidityUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultHumidityUOM.Properties.DisplayMember = "UOM";
            this.lueDefaultHumidityUOM.Properties.ValueMember = "UOM";
            this.lueDefaultHumidityUOM.Size = new System.Drawing.Size(261, 20);
            this.lueDefaultHumidityUOM.StyleController = this.lcMain;
            this.lueDefaultHumidityUOM.TabIndex = 15;
            // 
            // teLastHumidityReading
            // 
            this.teLastHumidityReading.Location = new System.Drawing.Point(180, 236);
            this.teLastHumidityReading.MenuManager = this.bmBaseForm;
            this.teLastHumidityReading.Name = "teLastHumidityReading";
            this.teLastHumidityReading.Properties.ReadOnly = true;
            this.teLastHumidityReading.Size = new System.Drawing.Size(237, 20);
            this.teLastHumidityReading.StyleController = this.lcMain;
            this.teLastHumidityReading.TabIndex = 13;
            // 
            // teRecordedBy
            // 
            this.teRecordedBy.Location = new System.Drawing.Point(180, 284);
            this.teRecordedBy.MenuManager = this.bmBaseForm;
            this.teRecordedBy.Name = "teRecordedBy";
            this.teRecordedBy.Properties.ReadOnly = true;
            this.teRecordedBy.Size = new System.Drawing.Size(237, 20);
            this.teRecordedBy.StyleController = this.lcMain;
            this.teRecordedBy.TabIndex = 12;
            // 
            // teLastReadingDate
            // 
            this.teLastReadingDate.Location = new System.Drawing.Point(180, 260);
            this.teLastReadingDate.MenuManager = this.bmBaseForm;
            this.teLastReadingDate.Name = "teLastReadingDate";
            this.teLastReadingDate.Properties.ReadOnly = true;
            this.teLastReadingDate.Size = new System.Drawing.Size(237, 20);
            this.teLastReadingDate.StyleController = this.lcMain;
            this.teLastReadingDate.TabIndex = 11;
            // 
            // teLastBarometerReading
            // 
            this.teLastBarometerReading.Location = new System.Drawing.Point(180, 212);
            this.teLastBarometerReading.MenuManager = this.bmBaseForm;
            this.teLastBarometerReading.Name = "teLastBarometerReading";
            this.teLastBarometerReading.Properties.ReadOnly = true;
            this.teLastBarometerReading.Size = new System.Drawing.Size(237, 20);
            this.teLastBarometerReading.StyleController = this.lcMain;
            this.teLastBarometerReading.TabIndex = 12;
            // 
            // teReadingNeeded
            // 
            this.teReadingNeeded.Location = new System.Drawing.Point(180, 308);
            this.teReadingNeeded.MenuManager = this.bmBaseForm;
            this.teReadingNeeded.Name = "teReadingNeeded";
            this.teReadingNeeded.Properties.ReadOnly = true;
            this.teReadingNeeded.Size = new System.Drawing.Size(237, 20);
            this.teReadingNeeded.StyleController = this.lcMain;
            this.teReadingNeeded.TabIndex = 11;
            // 
            // teLastTempReading
            // 
            this.teLastTempReading.Location = new System.Drawing.Point(180, 188);
            this.teLastTempReading.MenuManager = this.bmBaseForm;
            this.teLastTempReading.Name = "teLastTempReading";
            this.teLastTempReading.Properties.ReadOnly = true;
            this.teLastTempReading.Size = new System.Drawing.Size(237, 20);
            this.teLastTempReading.StyleController = this.lcMain;
            this.teLastTempReading.TabIndex = 10;
            // 
            // seDaysFrequency
            // 
            this.seDaysFrequency.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDaysFrequency.Location = new System.Drawing.Point(371, 60);
            this.seDaysFrequency.MenuManager = this.bmBaseForm;
            this.seDaysFrequency.Name = "seDaysFrequency";
            this.seDaysFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDaysFrequency.Size = new System.Drawing.Size(58, 20);
            this.seDaysFrequency.StyleController = this.lcMain;
            this.seDaysFrequency.TabIndex = 9;
            // 
            // ceRequireEnvironmentReadings
            // 
            this.ceRequireEnvironmentReadings.Location = new System.Drawing.Point(168, 60);
            this.ceRequireEnvironmentReadings.MenuManager = this.bmBaseForm;
            this.ceRequireEnvironmentReadings.Name = "ceRequireEnvironmentReadings";
            this.ceRequireEnvironmentReadings.Properties.Caption = "";
            this.ceRequireEnvironmentReadings.Size = new System.Drawing.Size(43, 19);
            this.ceRequireEnvironmentReadings.StyleController = this.lcMain;
            this.ceRequireEnvironmentReadings.TabIndex = 8;
            // 
            // lueDefaultBarometerUOM
            // 
            this.lueDefaultBarometerUOM.Location = new System.Drawing.Point(168, 108);
            this.lueDefaultBarometerUOM.MenuManager = this.bmBaseForm;
            this.lueDefaultBarometerUOM.Name = "lueDefaultBarometerUOM";
            this.lueDefaultBarometerUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultBarometerUOM.Properties.DisplayMember = "UOM";
            this.lueDefaultBarometerUOM.Properties.ValueMember = "UOM";
            this.lueDefaultBarometerUOM.Size = new System.Drawing.Size(261, 20);
            this.lueDefaultBarometerUOM.StyleController = this.lcMain;
            this.lueDefaultBarometerUOM.TabIndex = 7;
            // 
            // lueDefaultTempUOM
            // 
            this.lueDefaultTempUOM.Location = new System.Drawing.Point(168, 84);
            this.lueDefaultTempUOM.MenuManager = this.bmBaseForm;
            this.lueDefaultTempUOM.Name = "lueDefaultTempUOM";
            this.lueDefaultTempUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultTempUOM.Properties.DisplayMember = "UOM";
            this.lueDefaultTempUOM.Properties.ValueMember = "UOM";
            this.lueDefaultTempUOM.Size = new System.Drawing.Size(261, 20);
            this.lueDefaultTempUOM.StyleController = this.lcMain;
            this.lueDefaultTempUOM.TabIndex = 6;
            // 
            // teLocationDescription
            // 
            this.teLocationDescription.Location = new System.Drawing.Point(168, 36);
            this.teLocationDescription.MenuManager = this.bmBaseForm;
            this.teLocationDescription.Name = "teLocationDescription";
            this.teLocationDescription.Properties.MaxLength = 50;
            this.teLocationDescription.Size = new System.Drawing.Size(261, 20);
            this.teLocationDescription.StyleController = this.lcMain;
            this.teLocationDescription.TabIndex = 5;
            // 
            // teLocationName
            // 
            this.teLocationName.Location = new System.Drawing.Point(168, 12);
            this.teLocationName.MenuManager = this.bmBaseForm;
            this.teLocationName.Name = "teLocationName";
            this.teLocationName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teLocationName.Properties.MaxLength = 20;
            this.teLocationName.Size = new System.Drawing.Size(261, 20);
            this.teLocationName.StyleController = this.lcMain;
            this.teLocationName.TabIndex = 4;
            // 
            // lcgMain
            // 
            this.lcgMain.CustomizationFormText = "Main Location Info";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLocatonName,
            this.lciDefaultTempUOM,
            this.lciDefaultBarometerUOM,
            this.lciRequireEnvironmentReadings,
            this.lciLocationDescription,
            this.lciDaysFrequency,
            this.lcgReadingStatus,
            this.lciDefaultHumidityUOM});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(441, 365);
            this.lcgMain.Text = "Main Location Info";
            this.lcgMain.TextVisible = false;
            // 
            // lciLocatonName
            // 
            this.lciLocatonName.Control = this.teLocationName;
            this.lciLocatonName.CustomizationFormText = "Location";
            this.lciLocatonName.Location = new System.Drawing.Point(0, 0);
            this.lciLocatonName.Name = "lciLocatonName";
            this.lciLocatonName.Size = new System.Drawing.Size(421, 24);
            this.lciLocatonName.Text = "Location";
            this.lciLocatonName.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDefaultTempUOM
            // 
            this.lciDefaultTempUOM.Control = this.lueDefaultTempUOM;
            this.lciDefaultTempUOM.CustomizationFormText = "Default Temp UOM";
            this.lciDefaultTempUOM.Location = new System.Drawing.Point(0, 72);
            this.lciDefaultTempUOM.Name = "lciDefaultTempUOM";
            this.lciDefaultTempUOM.Size = new System.Drawing.Size(421, 24);
            this.lciDefaultTempUOM.Text = "Default Temp UOM";
            this.lciDefaultTempUOM.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDefaultBarometerUOM
            // 
            this.lciDefaultBarometerUOM.Control = this.lueDefaultBarometerUOM;
            this.lciDefaultBarometerUOM.CustomizationFormText = "Default Barometer UOM";
            this.lciDefaultBarometerUOM.Location = new System.Drawing.Point(0, 96);
            this.lciDefaultBarometerUOM.Name = "lciDefaultBarometerUOM";
            this.lciDefaultBarometerUOM.Size = new System.Drawing.Size(421, 24);
            this.lciDefaultBarometerUOM.Text = "Default Barometer UOM";
            this.lciDefaultBarometerUOM.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciRequireEnvironmentReadings
            // 
            this.lciRequireEnvironmentReadings.Control = this.ceRequireEnvironmentReadings;
            this.lciRequireEnvironmentReadings.CustomizationFormText = "Require Environment Readings?";
            this.lciRequireEnvironmentReadings.Location = new System.Drawing.Point(0, 48);
            this.lciRequireEnvironmentReadings.Name = "lciRequireEnvironmentReadings";
            this.lciRequireEnvironmentReadings.Size = new System.Drawing.Size(203, 24);
            this.lciRequireEnvironmentReadings.Text = "Require Environment Readings?";
            this.lciRequireEnvironmentReadings.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLocationDescription
            // 
            this.lciLocationDescription.Control = this.teLocationDescription;
            this.lciLocationDescription.CustomizationFormText = "Location Description";
            this.lciLocationDescription.Location = new System.Drawing.Point(0, 24);
            this.lciLocationDescription.Name = "lciLocationDescription";
            this.lciLocationDescription.Size = new System.Drawing.Size(421, 24);
            this.lciLocationDescription.Text = "Location Description";
            this.lciLocationDescription.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDaysFrequency
            // 
            this.lciDaysFrequency.Control = this.seDaysFrequency;
            this.lciDaysFrequency.CustomizationFormText = "Reading Frequency (Days)";
            this.lciDaysFrequency.Location = new System.Drawing.Point(203, 48);
            this.lciDaysFrequency.Name = "lciDaysFrequency";
            this.lciDaysFrequency.Size = new System.Drawing.Size(218, 24);
            this.lciDaysFrequency.Text = "Reading Frequency (Days)";
            this.lciDaysFrequency.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lcgReadingStatus
            // 
            this.lcgReadingStatus.CustomizationFormText = "Current Reading Status";
            this.lcgReadingStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLastTempReading,
            this.lciReadingNeeded,
            this.lciLastBarometerReading,
            this.lciRecordedBy,
            this.lciLastReadingDate,
            this.lciLastHumidityReading});
            this.lcgReadingStatus.Location = new System.Drawing.Point(0, 144);
            this.lcgReadingStatus.Name = "lcgReadingStatus";
            this.lcgReadingStatus.Size = new System.Drawing.Size(421, 201);
            this.lcgReadingStatus.Text = "Last Reading Status";
            // 
            // lciLastTempReading
            // 
            this.lciLastTempReading.Control = this.teLastTempReading;
            this.lciLastTempReading.CustomizationFormText = "Last Temp Reading";
            this.lciLastTempReading.Location = new System.Drawing.Point(0, 0);
            this.lciLastTempReading.Name = "lciLastTempReading";
            this.lciLastTempReading.Size = new System.Drawing.Size(397, 24);
            this.lciLastTempReading.Text = "Last Temp Reading";
            this.lciLastTempReading.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciReadingNeeded
            // 
            this.lciReadingNeeded.Control = this.teReadingNeeded;
            this.lciReadingNeeded.CustomizationFormText = "Reading Needed?";
            this.lciReadingNeeded.Location = new System.Drawing.Point(0, 120);
            this.lciReadingNeeded.Name = "lciReadingNeeded";
            this.lciReadingNeeded.Size = new System.Drawing.Size(397, 37);
            this.lciReadingNeeded.Text = "Reading Needed?";
            this.lciReadingNeeded.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLastBarometerReading
            // 
            this.lciLastBarometerReading.Control = this.teLastBarometerReading;
            this.lciLastBarometerReading.CustomizationFormText = "Last Barometer Reading";
            this.lciLastBarometerReading.Location = new System.Drawing.Point(0, 24);
            this.lciLastBarometerReading.Name = "lciLastBarometerReading";
            this.lciLastBarometerReading.Size = new System.Drawing.Size(397, 24);
            this.lciLastBarometerReading.Text = "Last Barometer Reading";
            this.lciLastBarometerReading.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciRecordedBy
            // 
            this.lciRecordedBy.Control = this.teRecordedBy;
            this.lciRecordedBy.CustomizationFormText = "Recorded By";
            this.lciRecordedBy.Location = new System.Drawing.Point(0, 96);
            this.lciRecordedBy.Name = "lciRecordedBy";
            this.lciRecordedBy.Size = new System.Drawing.Size(397, 24);
            this.lciRecordedBy.Text = "Recorded By";
            this.lciRecordedBy.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLastReadingDate
            // 
            this.lciLastReadingDate.Control = this.teLastReadingDate;
            this.lciLastReadingDate.CustomizationFormText = "Recorded Date";
            this.lciLastReadingDate.Location = new System.Drawing.Point(0, 72);
            this.lciLastReadingDate.Name = "lciLastReadingDate";
            this.lciLastReadingDate.Size = new System.Drawing.Size(397, 24);
            this.lciLastReadingDate.Text = "Recorded Date";
            this.lciLastReadingDate.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLastHumidityReading
            // 
            this.lciLastHumidityReading.Control = this.teLastHumidityReading;
            this.lciLastHumidityReading.CustomizationFormText = "Last Humidity Reading";
            this.lciLastHumidityReading.Location = new System.Drawing.Point(0, 48);
            this.lciLastHumidityReading.Name = "lciLastHumidityReading";
            this.lciLastHumidityReading.Size = new System.Drawing.Size(397, 24);
            this.lciLastHumidityReading.Text = "Last Humidity Reading";
            this.lciLastHumidityReading.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDefaultHumidityUOM
            // 
            this.lciDefaultHumidityUOM.Control = this.lueDefaultHumidityUOM;
            this.lciDefaultHumidityUOM.CustomizationFormText = "Default Humidity UOM";
            this.lciDefaultHumidityUOM.Location = new System.Drawing.Point(0, 120);
            this.lciDefaultHumidityUOM.Name = "lciDefaultHumidityUOM";
            this.lciDefaultHumidityUOM.Size = new System.Drawing.Size(421, 24);
            this.lciDefaultHumidityUOM.Text = "Default Humidity UOM";
            this.lciDefaultHumidityUOM.TextSize = new System.Drawing.Size(152, 13);
            // 
            // AddEditLocationsDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(447, 475);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(455, 445);
            this.Name = "AddEditLocationsDlg";
            this.ScreenName = "AddEditLocationsDlg";
            this.Text = "Add/Edit Location";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultHumidityUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastHumidityReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastReadingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastBarometerReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingNeeded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastTempReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDaysFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireEnvironmentReadings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultBarometerUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTempUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocatonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultTempUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultBarometerUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRequireEnvironmentReadings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDaysFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReadingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastTempReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingNeeded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastBarometerReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastReadingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastHumidityReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultHumidityUOM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
    }
}
