/*
 * Edits one CylinderTestInfoChange record in a ribbon dialog. Read-only editors show the
 * cylinder's identity and its current test. A tester lookup, a test type lookup, a month-year date
 * editor and a years-valid spinner take the new test. The connection constructor stores the record
 * and then calls ConfigureData, which fills both lookup lists from a SystemDataLibrary when a
 * connection exists and then binds every editor to a record property through FormBindingSource.
 * Change handlers are attached in Form_Shown. The caller reads the edited record back through
 * CurrentCylinderTestInfoChange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.MathLib;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Dialog for recording a new test on one cylinder. The passed change record is the single item
    /// in the form's binding source, so edits in the bound controls go straight into it.
    /// </summary>
    public class ChangeCylinderTestInfoDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Created at most once, in ConfigureData. It stays null in the designer constructor and
        /// whenever Connection is null.
        /// </summary>
        private SystemDataLibrary _SystemDataLib = null;

        /// <summary>
        /// Designer constructor. It has no connection or record, so no lookups are loaded and
        /// nothing is bound.
        /// </summary>
        public ChangeCylinderTestInfoDlg()
        {
            // Because ConfigureData is never called here, the record field keeps the default
            // instance from its initializer.
            InitializeComponent();
        }

        /// <summary>
        /// The connection and session ID go to the base form. The record given here is the one the
        /// dialog edits and exposes through CurrentCylinderTestInfoChange.
        /// </summary>
        public ChangeCylinderTestInfoDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, CylinderTestInfoChange aCylinderTestInfoChange) :
            base(aConnection, aSessionID)
        {
            // Must come first, because ConfigureData and BindControlsToComponent use the editor
            // fields that this call creates. Before it runs, those fields are null.
            InitializeComponent();

            // Must be assigned before ConfigureData, which binds this field. Otherwise the default
            // empty record would be bound instead.
            _CurrentCylinderTestInfoChange = aCylinderTestInfoChange;

            // The base constructor has already stored Connection and SessionID, which
            // ConfigureData reads.
            ConfigureData();

            // Runs last because the title is read from the record that was just bound.
            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Returns the record held in the field, which is the same one added to FormBindingSource.
        /// </summary>
        [Description("Current Cylinder Test Info Change"),]
        public CylinderTestInfoChange CurrentCylinderTestInfoChange
        {
            get { return _CurrentCylinderTestInfoChange; }
        }
        /// <summary>
        /// Replaced by the constructor argument in the connection constructor.
        /// </summary>
        private CylinderTestInfoChange _CurrentCylinderTestInfoChange = new CylinderTestInfoChange();

        /// <summary>
        /// Lookup sources are set before the bindings are made, so each lookup already holds its
        /// rows when the record's key values arrive.
        /// </summary>
        protected override void ConfigureData()
        {
            // Base setup runs before any lookup data or binding is applied.
            base.ConfigureData();

            // With no connection the lookup lists stay empty, but the controls are still bound.
            if (Connection != null)
            {
                // Created once and reused, carrying this dialog's session ID.
                if (_SystemDataLib == null)
                    _SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };

                if (_SystemDataLib != null)
                {
                    // The tester list is keyed by TesterID and shows TestSiteName. NewCylTester
                    // therefore holds a TesterID.
                    lueNewCylTester.Properties.DataSource = _SystemDataLib.LookupList_CylinderTestFacilities();
                    // The test type list is keyed by TestTypeName and shows TestDescription.
                    // NewCylTestType therefore holds a TestTypeName.
                    lueNewCylTestType.Properties.DataSource = _SystemDataLib.LookupList_CylinderTestTypes();
                }
            }

            // Reached with or without a connection. The FormInitialized guard inside decides
            // whether any binding is actually added.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are added once. Adding a second binding to the same control property throws
            // in Windows Forms, so later ConfigureData calls must not reach this block again.
            if (!FormInitialized)
            {
                // Any exception during the type setup, the Add or a binding ends up in the catch
                // below.
                try
                {
                    // Setting the type first gives the binding source its property list, so the
                    // property names used below resolve before the record is added as its only
                    // item.
                    FormBindingSource.DataSource = typeof(CylinderTestInfoChange);
                    // Being the only item, the record is the current item that every binding below
                    // reads and writes.
                    FormBindingSource.Add(_CurrentCylinderTestInfoChange);

                    // The third argument must match a CylinderTestInfoChange property name
                    // exactly. A name the type does not have throws, and control jumps to the
                    // catch, skipping the remaining bindings.
                    teSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SerialNumber", true, true));
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    teMfgID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MfgID", true, true));
                    teMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MfgMonth", true, true));
                    teMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MfgYear", true, true));
                    teTestSiteName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestSiteName", true, true));
                    teLastCylTestType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LastCylTestType", true, true));
                    teLastCylTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LastCylTestDate", true, true));
                    lueNewCylTester.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylTester", true, true));
                    lueNewCylTestType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylTestType", true, true));
                    // The mask "y" is the year-month pattern, so this editor shows and takes a
                    // month and year only.
                    deNewCylTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylTestDate", true, true));
                    // The spin editor accepts whole numbers from 1 to 100 and starts at 1.
                    seTestYearsValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylTestExpYears", true, true));
                    // Read-only and shown as "MMM yyyy". Its value comes only from the record's
                    // NewCylTestExpirationDate.
                    teNewExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylTestExpirationDate", true, true));
                    // This and the next three editors show the current test's values. All four are
                    // read-only and have TabStop off.
                    teCylExpYears.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylTestExpYears", true, true));
                    teCurrentTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylTestStatus", true, true));
                    // Shown with the same "MMM yyyy" format as the new expiration date.
                    teCylExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylTestExpirationDate", true, true));
                    teCylExpirationMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylTestExpirationMonths", true, true));

                    // Reset after binding so the values loaded into the controls are not counted
                    // as user edits.
                    EditValuesChanged = false;
                    // The error provider reads from the same binding source as the editors. Any
                    // errors it finds on the record appear beside the editor bound to the matching
                    // property.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;

                    // Set only after every step above has succeeded.
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // FormInitialized stays false after a failure, so the next call to this method
                    // tries the whole binding again.
                    DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message), "Binding Exception",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Focus starts on the tester, the first editable field. The surrounding fields are
        /// read-only and skipped by Tab.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // The base handling runs before the handlers are attached and focus is set.
            base.Form_Shown(sender, e);

            // Handlers are attached only once the form is shown, after binding has filled the
            // editors, so values loaded during construction never reach controls_EditValueChanged.
            // Only the tester, test type and test date editors are hooked here.
            lueNewCylTester.EditValueChanged += new EventHandler(controls_EditValueChanged);
            // The "+=" attachments are not guarded by any flag. If this method ran a second time,
            // each editor would get the handler again.
            lueNewCylTestType.EditValueChanged += new EventHandler(controls_EditValueChanged);
            deNewCylTestDate.EditValueChanged += new EventHandler(controls_EditValueChanged);

            // Focus is set after the handlers are attached. Moving focus here does not change
            // EditValue.
            lueNewCylTester.Focus();
        }

        /// <summary>
        /// Builds the window title from the bound record, falling back to the existing caption.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // Holds the designer caption, or whatever Text was set to before this call.
            string aResult = this.Text;

            // Guards the SerialNumber access below against a missing record.
            if (this.CurrentCylinderTestInfoChange != null)
            {
                // Without a serial number the designer title "Test Info Change" stays. With one,
                // the resource format receives the cylinder ID as {0} and the serial number as
                // {1}.
                if (this.CurrentCylinderTestInfoChange.SerialNumber.HasValue)
                {
                    // For example, with CylinderID 42 and SerialNumber 1001, the resource format
                    // receives 42 as {0} and 1001 as {1}.
                    aResult = String.Format(Properties.Resources.ChangeCylinderTestInfoDlg_DialogTitle_FormatString,
                        CurrentCylinderTestInfoChange.CylinderID, CurrentCylinderTestInfoChange.SerialNumber.Value);
                }
            }

            // Returned unchanged when there is no record or no serial number.
            return aResult;
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container when one exists, then lets the base form dispose its own
        /// parts.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeCylinderTestInfoDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.seTestYearsValid = new DevExpress.XtraEditors.SpinEdit();
            this.teCylExpirationMonths = new DevExpress.XtraEditors.TextEdit();
            this.teNewExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teCylExpYears = new DevExpress.XtraEditors.TextEdit();
            this.deNewCylTestDate = new DevExpress.XtraEditors.DateEdit();
            this.lueNewCylTestType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueNewCylTester = new DevExpress.XtraEditors.LookUpEdit();
            this.teLastCylTestDate = new DevExpress.XtraEditors.TextEdit();
            this.teLastCylTestType = new DevExpress.XtraEditors.TextEdit();
            this.teTestSiteName = new DevExpress.XtraEditors.TextEdit();
            this.teMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teMfgID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTestYearsValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylExpirationMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNewExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylExpYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNewCylTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNewCylTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNewCylTestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNewCylTester.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastCylTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastCylTestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestSiteName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(673, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 544);
            this.rsbMain.Size = new System.Drawing.Size(673, 24);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(663, 437);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.seTestYearsValid);
            this.layoutControl1.Controls.Add(this.teCylExpirationMonths);
            this.layoutControl1.Controls.Add(this.teNewExpirationDate);
            this.layoutControl1.Controls.Add(this.teCurrentTestStatus);
            this.layoutControl1.Controls.Add(this.teCylExpirationDate);
            this.layoutControl1.Controls.Add(this.teCylExpYears);
            this.layoutControl1.Controls.Add(this.deNewCylTestDate);
            this.layoutControl1.Controls.Add(this.lueNewCylTestType);
            this.layoutControl1.Controls.Add(this.lueNewCylTester);
            this.layoutControl1.Controls.Add(this.teLastCylTestDate);
            this.layoutControl1.Controls.Add(this.teLastCylTestType);
            this.layoutControl1.Controls.Add(this.teTestSiteName);
            this.layoutControl1.Controls.Add(this.teMfgYear);
            this.layoutControl1.Controls.Add(this.teMfgMonth);
            this.layoutControl1.Controls.Add(this.teMfgID);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teSerialNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(592, 101, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(653, 427);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // seTestYearsValid
            // 
            this.seTestYearsValid.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTestYearsValid.Location = new System.Drawing.Point(123, 351);
            this.seTestYearsValid.Name = "seTestYearsValid";
            this.seTestYearsValid.Properties.Appearance.Options.UseTextOptions = true;
            this.seTestYearsValid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seTestYearsValid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTestYearsValid.Properties.IsFloatValue = false;
            this.seTestYearsValid.Properties.MaskSettings.Set("mask", "N00");
            this.seTestYearsValid.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seTestYearsValid.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTestYearsValid.Size = new System.Drawing.Size(201, 20);
            this.seTestYearsValid.StyleController = this.layoutControl1;
            this.seTestYearsValid.TabIndex = 25;
            // 
            // teCylExpirationMonths
            // 
            this.teCylExpirationMonths.Location = new System.Drawing.Point(427, 234);
            this.teCylExpirationMonths.MenuManager = this.rcMain;
            this.teCylExpirationMonths.Name = "teCylExpirationMonths";
            this.teCylExpirationMonths.Properties.ReadOnly = true;
            this.teCylExpirationMonths.Size = new System.Drawing.Size(202, 20);
            this.teCylExpirationMonths.StyleController = this.layoutControl1;
            this.teCylExpirationMonths.TabIndex = 23;
            this.teCylExpirationMonths.TabStop = false;
            // 
            // teNewExpirationDate
            // 
            this.teNewExpirationDate.Location = new System.Drawing.Point(427, 351);
            this.teNewExpirationDate.MenuManager = this.rcMain;
            this.teNewExpirationDate.Name = "teNewExpirationDate";
            this.teNewExpirationDate.Properties.DisplayFormat.FormatString = "MMM yyyy";
            this.teNewExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teNewExpirationDate.Properties.EditFormat.FormatString = "MMM yyyy";
            this.teNewExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teNewExpirationDate.Properties.ReadOnly = true;
            this.teNewExpirationDate.Size = new System.Drawing.Size(202, 20);
            this.teNewExpirationDate.StyleController = this.layoutControl1;
            this.teNewExpirationDate.TabIndex = 22;
            this.teNewExpirationDate.TabStop = false;
            // 
            // teCurrentTestStatus
            // 
            this.teCurrentTestStatus.Location = new System.Drawing.Point(123, 234);
            this.teCurrentTestStatus.MenuManager = this.rcMain;
            this.teCurrentTestStatus.Name = "teCurrentTestStatus";
            this.teCurrentTestStatus.Properties.ReadOnly = true;
            this.teCurrentTestStatus.Size = new System.Drawing.Size(201, 20);
            this.teCurrentTestStatus.StyleController = this.layoutControl1;
            this.teCurrentTestStatus.TabIndex = 21;
            this.teCurrentTestStatus.TabStop = false;
            // 
            // teCylExpirationDate
            // 
            this.teCylExpirationDate.Location = new System.Drawing.Point(427, 210);
            this.teCylExpirationDate.MenuManager = this.rcMain;
            this.teCylExpirationDate.Name = "teCylExpirationDate";
            this.teCylExpirationDate.Properties.DisplayFormat.FormatString = "MMM yyyy";
            this.teCylExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCylExpirationDate.Properties.EditFormat.FormatString = "MMM yyyy";
            this.teCylExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCylExpirationDate.Properties.ReadOnly = true;
            this.teCylExpirationDate.Size = new System.Drawing.Size(202, 20);
            this.teCylExpirationDate.StyleController = this.layoutControl1;
            this.teCylExpirationDate.TabIndex = 20;
            this.teCylExpirationDate.TabStop = false;
            // 
            // teCylExpYears
            // 
            this.teCylExpYears.Location = new System.Drawing.Point(123, 210);
            this.teCylExpYears.MenuManager = this.rcMain;
            this.teCylExpYears.Name = "teCylExpYears";
            this.teCylExpYears.Properties.ReadOnly = true;
            this.teCylExpYears.Size = new System.Drawing.Size(201, 20);
            this.teCylExpYears.StyleController = this.layoutControl1;
            this.teCylExpYears.TabIndex = 19;
            this.teCylExpYears.TabStop = false;
            // 
            // deNewCylTestDate
            // 
            this.deNewCylTestDate.EditValue = null;
            this.deNewCylTestDate.Location = new System.Drawing.Point(427, 327);
            this.deNewCylTestDate.MenuManager = this.rcMain;
            this.deNewCylTestDate.Name = "deNewCylTestDate";
            this.deNewCylTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deNewCylTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deNewCylTestDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.deNewCylTestDate.Properties.Mask.EditMask = "y";
            this.deNewCylTestDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deNewCylTestDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.deNewCylTestDate.Size = new System.Drawing.Size(202, 20);
            this.deNewCylTestDate.StyleController = this.layoutControl1;
            this.deNewCylTestDate.TabIndex = 18;
            // 
            // lueNewCylTestType
            // 
            this.lueNewCylTestType.Location = new System.Drawing.Point(123, 327);
            this.lueNewCylTestType.MenuManager = this.rcMain;
            this.lueNewCylTestType.Name = "lueNewCylTestType";
            this.lueNewCylTestType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNewCylTestType.Properties.DisplayMember = "TestDescription";
            this.lueNewCylTestType.Properties.NullText = "<Select Test Type>";
            this.lueNewCylTestType.Properties.PopupWidth = 500;
            this.lueNewCylTestType.Properties.ValueMember = "TestTypeName";
            this.lueNewCylTestType.Size = new System.Drawing.Size(201, 20);
            this.lueNewCylTestType.StyleController = this.layoutControl1;
            this.lueNewCylTestType.TabIndex = 17;
            // 
            // lueNewCylTester
            // 
            this.lueNewCylTester.Location = new System.Drawing.Point(123, 303);
            this.lueNewCylTester.MenuManager = this.rcMain;
            this.lueNewCylTester.Name = "lueNewCylTester";
            this.lueNewCylTester.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNewCylTester.Properties.DisplayMember = "TestSiteName";
            this.lueNewCylTester.Properties.NullText = "<Select Tester>";
            this.lueNewCylTester.Properties.ValueMember = "TesterID";
            this.lueNewCylTester.Size = new System.Drawing.Size(506, 20);
            this.lueNewCylTester.StyleController = this.layoutControl1;
            this.lueNewCylTester.TabIndex = 16;
            // 
            // teLastCylTestDate
            // 
            this.teLastCylTestDate.Location = new System.Drawing.Point(427, 186);
            this.teLastCylTestDate.MenuManager = this.rcMain;
            this.teLastCylTestDate.Name = "teLastCylTestDate";
            this.teLastCylTestDate.Properties.Mask.EditMask = "y";
            this.teLastCylTestDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teLastCylTestDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teLastCylTestDate.Properties.ReadOnly = true;
            this.teLastCylTestDate.Size = new System.Drawing.Size(202, 20);
            this.teLastCylTestDate.StyleController = this.layoutControl1;
            this.teLastCylTestDate.TabIndex = 15;
            this.teLastCylTestDate.TabStop = false;
            // 
            // teLastCylTestType
            // 
            this.teLastCylTestType.Location = new System.Drawing.Point(123, 186);
            this.teLastCylTestType.MenuManager = this.rcMain;
            this.teLastCylTestType.Name = "teLastCylTestType";
            this.teLastCylTestType.Properties.ReadOnly = true;
            this.teLastCylTestType.Size = new System.Drawing.Size(201, 20);
            this.teLastCylTestType.StyleController = this.layoutControl1;
            this.teLastCylTestType.TabIndex = 14;
            this.teLastCylTestType.TabStop = false;
            // 
            // teTestSiteName
            // 
            this.teTestSiteName.Location = new System.Drawing.Point(123, 162);
            this.teTestSiteName.MenuManager = this.rcMain;
            this.teTestSiteName.Name = "teTestSiteName";
            this.teTestSiteName.Properties.ReadOnly = true;
            this.teTestSiteName.Size = new System.Drawing.Size(506, 20);
            this.teTestSiteName.StyleController = this.layoutControl1;
            this.teTestSiteName.TabIndex = 13;
            this.teTestSiteName.TabStop = false;
            // 
            // teMfgYear
            // 
            this.teMfgYear.Location = new System.Drawing.Point(422, 93);
            this.teMfgYear.MenuManager = this.rcMain;
            this.teMfgYear.Name = "teMfgYear";
            this.teMfgYear.Properties.ReadOnly = true;
            this.teMfgYear.Size = new System.Drawing.Size(207, 20);
            this.teMfgYear.StyleController = this.layoutControl1;
            this.teMfgYear.TabIndex = 8;
            this.teMfgYear.TabStop = false;
            // 
            // teMfgMonth
            // 
            this.teMfgMonth.Location = new System.Drawing.Point(123, 93);
            this.teMfgMonth.MenuManager = this.rcMain;
            this.teMfgMonth.Name = "teMfgMonth";
            this.teMfgMonth.Properties.ReadOnly = true;
            this.teMfgMonth.Size = new System.Drawing.Size(196, 20);
            this.teMfgMonth.StyleController = this.layoutControl1;
            this.teMfgMonth.TabIndex = 7;
            this.teMfgMonth.TabStop = false;
            // 
            // teMfgID
            // 
            this.teMfgID.Location = new System.Drawing.Point(123, 69);
            this.teMfgID.MenuManager = this.rcMain;
            this.teMfgID.Name = "teMfgID";
            this.teMfgID.Properties.ReadOnly = true;
            this.teMfgID.Size = new System.Drawing.Size(196, 20);
            this.teMfgID.StyleController = this.layoutControl1;
            this.teMfgID.TabIndex = 6;
            this.teMfgID.TabStop = false;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(123, 45);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(196, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 5;
            this.teCylinderID.TabStop = false;
            // 
            // teSerialNumber
            // 
            this.teSerialNumber.Location = new System.Drawing.Point(422, 45);
            this.teSerialNumber.MenuManager = this.rcMain;
            this.teSerialNumber.Name = "teSerialNumber";
            this.teSerialNumber.Properties.ReadOnly = true;
            this.teSerialNumber.Size = new System.Drawing.Size(207, 20);
            this.teSerialNumber.StyleController = this.layoutControl1;
            this.teSerialNumber.TabIndex = 4;
            this.teSerialNumber.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(653, 427);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(633, 117);
            this.layoutControlGroup2.Text = "Main Properties";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMfgMonth;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem4.Text = "Mfg. Month";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMfgID;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem3.Text = "Mfg. #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMfgYear;
            this.layoutControlItem5.Location = new System.Drawing.Point(299, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem5.Text = "Mfg. Year";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(299, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(310, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCylinderID;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem2.Text = "Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teSerialNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(299, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem1.Text = "TLIMS Serial #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem15});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 258);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(633, 117);
            this.layoutControlGroup3.Text = "New Test Information";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueNewCylTestType;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem8.Text = "Test Type";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueNewCylTester;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(609, 24);
            this.layoutControlItem11.Text = "Tester";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.deNewCylTestDate;
            this.layoutControlItem9.Location = new System.Drawing.Point(304, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem9.Text = "Test Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.seTestYearsValid;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem17.Text = "Years Valid";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teNewExpirationDate;
            this.layoutControlItem15.Location = new System.Drawing.Point(304, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem15.Text = "Expiration Date";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 375);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(633, 32);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(633, 141);
            this.layoutControlGroup4.Text = "Current Test Information";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teLastCylTestDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(304, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem10.Text = "Test Date";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teLastCylTestType;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem7.Text = "Test Type";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teTestSiteName;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(609, 24);
            this.layoutControlItem6.Text = "Test Site";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teCylExpYears;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem12.Text = "Years Valid";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCylExpirationDate;
            this.layoutControlItem13.Location = new System.Drawing.Point(304, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem13.Text = "Expiration Date";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teCurrentTestStatus;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem14.Text = "Current Status";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCylExpirationMonths;
            this.layoutControlItem16.Location = new System.Drawing.Point(304, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem16.Text = "Remaining Months";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            // 
            // ChangeCylinderTestInfoDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(673, 568);
            this.FormVersionNumber = 2;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ChangeCylinderTestInfoDlg.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(675, 465);
            this.Name = "ChangeCylinderTestInfoDlg";
            this.Text = "Test Info Change";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTestYearsValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylExpirationMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNewExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylExpYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNewCylTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNewCylTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNewCylTestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNewCylTester.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastCylTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastCylTestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestSiteName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        // Controls
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Root group with no borders, holding three titled groups and a spacer. Main Properties is
        /// at the top, Current Test Information is in the middle at y 117, and New Test Information
        /// is at the bottom at y 258.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teMfgYear;
        private DevExpress.XtraEditors.TextEdit teMfgMonth;
        private DevExpress.XtraEditors.TextEdit teMfgID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The "Main Properties" group holds cylinder #, serial #, Mfg. #, Mfg. month and Mfg.
        /// year. An empty cell sits beside Mfg. #.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// The "New Test Information" group holds the only editors the user can change: tester,
        /// test type, test date and years valid. The new expiration date beside them is read-only.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teTestSiteName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teLastCylTestType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teLastCylTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// The "Current Test Information" group holds read-only fields: test site, last test type
        /// and date, years valid, expiration date, status and remaining months.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Spans the full group width. Its empty state shows "&lt;Select Tester&gt;".
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueNewCylTester;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DateEdit deNewCylTestDate;
        /// <summary>
        /// Its popup is 500 pixels wide. Its empty state shows "&lt;Select Test Type&gt;".
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueNewCylTestType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Labelled "Remaining Months" and bound to CylTestExpirationMonths.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylExpirationMonths;
        private DevExpress.XtraEditors.TextEdit teNewExpirationDate;
        private DevExpress.XtraEditors.TextEdit teCurrentTestStatus;
        private DevExpress.XtraEditors.TextEdit teCylExpirationDate;
        /// <summary>
        /// Labelled "Years Valid" under the current test, as opposed to seTestYearsValid under the
        /// new test.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylExpYears;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// The float setting is off and the "N00" mask applies, so the spinner holds no fractional
        /// part. Its combo button is added in the designer.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seTestYearsValid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;

    }
}
