/*
 * Lets the user record one particle count test across a list of cylinders that the caller passes
 * in and keeps. A single header test object holds instrument, test date and tester, and the header
 * editors bind to it. Changes to the instrument and tester are copied into every cylinder in the
 * list. The grid edits that same list directly. The constructor stores the list, ConfigureData
 * binds the grid and loads the lookups, and BindControlsToComponent binds the header and applies
 * defaults once. Grid events decide which cells may open, and OK accepts only a non-empty, valid
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Linq;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;


using ObreTia.Data;
using App = ObreTia.TLIMS.Cylinders.Properties.Resources;
using DBFields = ObreTia.TLIMS.Data.TableFieldNames;
using Types = ObreTia.TLIMS.Cylinders.Types;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Summary description for BulkParticleCountTestDlg.
    /// </summary>
    public class BulkParticleCountTestDlg : BaseRibbonFormDlg
    {
        #region Class Members

        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection. The parameterless
        /// constructor never creates it.
        /// </summary>
        private CylindersDataLibrary        _CylindersDataLib = null;
        /// <summary>
        /// This empty list is used only by the parameterless constructor. The other constructor
        /// replaces it with the caller's list before anything is bound.
        /// </summary>
        private BindingList<Types.BulkParticleChangeCylinder> particleChangeCylinders = new BindingList<Types.BulkParticleChangeCylinder>();
        /// <summary>
        /// The single item of FormBindingSource, so the header editors read and write its
        /// InstrumentName, TestDate and TestedBy.
        /// </summary>
        private Types.BulkParticleCountTest _CurrentParticleCountTest = new Types.BulkParticleCountTest();

        #region Properties

        /// <summary>
        /// Returns the same instance the grid edits, unselected rows included. Use
        /// GetSelectedCylinders for only the ticked rows.
        /// </summary>
        public BindingList<Types.BulkParticleChangeCylinder> ParticleChangeCylinders { get { return particleChangeCylinders; } }

        /// <summary>
        /// Gets the current particle count test.
        /// </summary>
        [Description("Current Particle Count Test")]
        public Types.BulkParticleCountTest CurrentParticleCountTest { get { return _CurrentParticleCountTest; } }

        #endregion

        #endregion

        #region Class Constructors

        /// <summary>
        /// Class Constructor.  Do not remove!
        /// </summary>
        public BulkParticleCountTestDlg() : base() { InitializeComponent(); }

        /// <summary>
        /// Class Constructor.  Attaches the database connection to the class.
        /// </summary>
        /// <param name="aConnection">Connection to the database.</param>
        public BulkParticleCountTestDlg(SqlConnection aConnection, int aSessionID, BindingList<Types.BulkParticleChangeCylinder> cylinders)
            : base(aConnection, aSessionID)
        {
            // Must run before ConfigureData, which uses gridControl1 and the lookup editors that
            // this creates.
            InitializeComponent();

            // The grid binds to the caller's list itself. Every instrument and tester change made
            // here is written into the caller's objects, on selected and unselected rows alike.
            particleChangeCylinders = cylinders;

            // The parameterless constructor skips this call, so in that form nothing here binds
            // the grid or the header editors.
            ConfigureData();
        }

        #endregion
        
        #region Class Methods

        /// <summary>
        /// Configures the controls data sources and validation logic.
        /// </summary>
        protected override void ConfigureData()
        {
            // The grid is bound before the lookups so row edits target the same list that OK
            // validates.
            gridControl1.DataSource = particleChangeCylinders;

            if (Connection != null)
            {
                // The null check keeps one data library across repeated ConfigureData calls
                // instead of creating a new one each time.
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

                // Lookups stay empty when there is no connection. BindControlsToComponent still
                // runs, and its default lookups then throw and are reported by the catch block.
                if (_CylindersDataLib != null)
                {
                    // Values are stored as the instrument name, and the description is what the
                    // user sees.
                    lueInstrumentName.Properties.DataSource = _CylindersDataLib.LookupList_Instruments();
                    lueInstrumentName.Properties.ValueMember = DBFields._tf_InstrumentName;
                    lueInstrumentName.Properties.DisplayMember = DBFields._tf_InstrumentDescription;
                    lueInstrumentName.Properties.NullText = App.NullText_SelectInstrument;
                    // The popup is 500 pixels wide, independent of the editor's own width of 344
                    // set in InitializeComponent.
                    lueInstrumentName.Properties.PopupWidth = 500;

                    // The in-grid lookups get their own list from a second call rather than
                    // sharing the header editor's data source.
                    rilueInstrumentName.DataSource = _CylindersDataLib.LookupList_Instruments();

                    lueTestedBy.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                    lueTestedBy.Properties.ValueMember = DBFields._tf_UserName;
                    lueTestedBy.Properties.DisplayMember = DBFields._tf_DisplayName;
                    lueTestedBy.Properties.NullText = App.NullText_SelectTestedBy;
                    lueTestedBy.Properties.PopupWidth = 500;

                    rilueTestedBy.DataSource = _CylindersDataLib.LookupList_AllUsers();
                }
            }

            BindControlsToComponent();
        }

        /// <summary>
        /// Binds the various controls to the component. Called once.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Runs once. A later call to ConfigureData rebinds the grid and lookups but does not
            // add the bindings or defaults a second time.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the DataSource to the type first makes the binding source a typed
                    // list, so the Add below accepts the test instance and the bindings can
                    // resolve its property names.
                    FormBindingSource.DataSource = typeof(Types.BulkParticleCountTest);
                    // The test object becomes the current item, so the bindings below read from it
                    // and write to it.
                    FormBindingSource.Add(_CurrentParticleCountTest);

                    // Bind Particle Count Test Properties
                    lueInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, true));
                    // TestDate is bound only to the header. No code here copies it to the
                    // cylinders, whose dates are edited row by row in the grid.
                    deTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestDate", true, true));
                    lueTestedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestedBy", true, true));

                    // Defaults are assigned after the bindings exist so the header editors show
                    // them. They are also copied to every cylinder, because setting the property
                    // in code does not fire EditValueChanged on the editors.
                    _CurrentParticleCountTest.InstrumentName = _CylindersDataLib.GetDefaultParticleCountInstrument();
                    // Every row receives the default, so a null default leaves every cylinder
                    // without an instrument.
                    SetCylindersToInstrumentName(_CurrentParticleCountTest.InstrumentName);

                    // The tester name is stored upper-cased. Lookup matching against the user
                    // list's UserName value depends on that casing.
                    _CurrentParticleCountTest.TestedBy = _CylindersDataLib.GetUserNameBySessionID().ToUpper();;
                    SetCylindersToTestBy(_CurrentParticleCountTest.TestedBy);

                    // Turn Data Error Validation On...
                    EditValuesChanged = false;
                    // The error provider watches only the header binding source, so it reports on
                    // the test object and not the grid rows. btnOK_Click checks the grid rows
                    // through IsGridRowValid.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;

                    FormInitialized = true;
                }
                catch (Exception anException)
                {
                    // Binding failures are shown to the user and not rethrown. FormInitialized
                    // then stays false, so a later call retries the whole setup.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", anException.Source, anException.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Gets all selected cylinders.
        /// </summary>
        /// <returns>List of all selected cylinders.</returns>
        public List<Types.BulkParticleChangeCylinder> GetSelectedCylinders()
        {
            // Returns a new list in the grid's row order. Removing items from it does not change
            // the bound list.
            return ParticleChangeCylinders.Where(c => c.Selected).ToList();
        }

        /// <summary>
        /// Gets whether the Cylinder Data Grid has any errors.
        /// </summary>
        /// <returns>True if the grid contains errors.</returns>
        private bool GridHasErrors()
        {
            // Rows that are not ticked are ignored, so invalid data in them never counts as a grid
            // error.
            return ParticleChangeCylinders
                .Where(cyl => cyl.Selected)
                .Any(cyl => !cyl.IsGridRowValid());
        }

        /// <summary>
        /// Set the InstrumentName for all particle change cylinders.
        /// </summary>
        /// <param name="instrumentName">Instrument Name Value.</param>
        private void SetCylindersToInstrumentName(string instrumentName)
        {
            // Overwrites each row's value, including per-row changes the user made earlier in the
            // grid.
            foreach (Types.BulkParticleChangeCylinder cyl in particleChangeCylinders)
                cyl.InstrumentName = instrumentName;
        }

        /// <summary>
        /// Set the TestedBy for all particle change cylinders.
        /// </summary>
        /// <param name="testedBy">TestedBy Value.</param>
        private void SetCylindersToTestBy(string testedBy)
        {
            // Called both at setup and from lueTestedBy_EditValueChanged, so a header change
            // replaces each row's TestedBy, including values chosen per row in the grid.
            foreach (Types.BulkParticleChangeCylinder cyl in particleChangeCylinders)
                cyl.TestedBy = testedBy;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Example: with three cylinders in the list, picking a new header instrument sets
        /// InstrumentName on all three, whether ticked or not.
        /// </summary>
        private void lueInstrumentName_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared lookup gives a null EditValue, which clears the instrument on every
            // cylinder instead of throwing.
            SetCylindersToInstrumentName(((LookUpEdit)sender).EditValue?.ToString());
        }

        private void lueTestedBy_EditValueChanged(object sender, EventArgs e)
        {
            // As with the instrument, a cleared tester lookup sets TestedBy to null on every
            // cylinder.
            SetCylindersToTestBy(((LookUpEdit)sender).EditValue?.ToString());
        }

        /// <summary>
        /// On OK Click...
        /// </summary>
        /// <param name="sender">Sending Object.</param>
        /// <param name="e">EventArgs</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // An empty selection is reported first, because GridHasErrors returns false when no
            // row is selected and would let an empty test through.
            if (!ParticleChangeCylinders.Any(c => c.Selected))
            {
                // Returning here skips the grid check, the editor check and base.btnOK_Click for
                // this case.
                ShowErrorMessage(App.BulkParticleCountTestDlg_btnOK_CylindersRequired_Message);
                return;
            }

            // Only selected rows are validated. Invalid rows that are not ticked do not block OK.
            if (GridHasErrors())
            {
                // Reached only with at least one ticked row. A single ticked row that fails
                // IsGridRowValid is enough to stop OK.
                ShowErrorMessage(App.BulkParticleCountTestDlg_btnOK_CylinderRowsInvalid_Message);
                return;
            }

            // DialogResult becomes OK only when the active cell editor's value passes validation.
            if (ValidateCurrentEditor())
                DialogResult = DialogResult.OK;

            // Runs whether or not ValidateCurrentEditor passed. Only the DialogResult assignment
            // above depends on it.
            base.btnOK_Click(sender, e);
        }

        /// <summary>
        /// Wired to RowUpdated in InitializeComponent, so it runs after a row's edited values are
        /// committed to the bound object.
        /// </summary>
        private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // The as-cast with the null check below skips any row object that is not a
            // BulkParticleChangeCylinder.
            Types.BulkParticleChangeCylinder aCyl = e.Row as Types.BulkParticleChangeCylinder;

            if (aCyl == null)
                return;

            // Clears the cubic-feet count only when the edit came through the Not Detected column
            // and the box is now ticked. Unticking it leaves the count empty until the user types
            // one again.
            if (gridView1.FocusedColumn == colNotDetected && aCyl.NotDetected)
                aCyl.ParticleCountCF = null;
        }

        /// <summary>
        /// The Selected column is always editable. Every other cell opens only on a selected row,
        /// and the cubic-feet cell stays locked while Not Detected is ticked. The casts assume both
        /// check cells hold a non-null bool.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Leaving e.Cancel unset keeps the check box editable on every row, which is how a row
            // becomes selected at all.
            if (gridView1.FocusedColumn == colSelected)
                return;

            // Trace: on an unticked row, any column but Selected is cancelled. On a ticked row
            // with Not Detected ticked, Cubic Feet is cancelled and other columns open.
            if ((bool)gridView1.GetFocusedRowCellValue(colSelected))
            {
                // On a selected row, Cylinder # and Liters also open, but their editors are
                // read-only as set in InitializeComponent.
                if (gridView1.FocusedColumn == colParticleCountCF)
                    e.Cancel = (bool)gridView1.GetFocusedRowCellValue(colNotDetected);
            }
            else
                e.Cancel = true;
        }

        /// <summary>
        /// Posts the check box value to the row as soon as it changes. Without this, Selected would
        /// only update when the cell loses focus, and ShowingEditor and the OK checks would read
        /// the old value.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor commits the check editor's current value to the focused row's Selected
            // property.
            gridView1.PostEditor();
        }

        #endregion

        #region Designer Members

        /// <summary>
        /// Designer container, disposed in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit deTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lueTestedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Read-only and upper-cased, with a limit of 20 characters. Nothing in this class binds it
        /// or sets its value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePrepOrderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Columns map by FieldName to properties of BulkParticleChangeCylinder, so renaming a
        /// property breaks its column silently.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        /// <summary>
        /// Its CheckedChanged is the only repository-item event handled in this class.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        /// <summary>
        /// Read-only, so Cylinder # is display only even on selected rows.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colParticleCountCF;
        /// <summary>
        /// A numeric mask restricts typed input in the Cubic Feet cell to numbers.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteParticleCountCF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colInstrumentName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueInstrumentName;
        private DevExpress.XtraGrid.Columns.GridColumn colNotDetected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNotDetected;
        private DevExpress.XtraGrid.Columns.GridColumn colTestDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTestDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTestedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTestedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colParticleCountLiters;
        /// <summary>
        /// Read-only. No code in this class sets ParticleCountLiters.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteParticleCountLiters;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is checked for null before disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base dispose runs in both cases so the inherited form resources are released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkParticleCountTestDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colInstrumentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueInstrumentName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colParticleCountCF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteParticleCountCF = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colParticleCountLiters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteParticleCountLiters = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNotDetected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceNotDetected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideTestDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colTestedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueTestedBy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tePrepOrderID = new DevExpress.XtraEditors.TextEdit();
            this.lueTestedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deTestDate = new DevExpress.XtraEditors.DateEdit();
            this.lueInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueInstrumentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteParticleCountCF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteParticleCountLiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTestDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTestDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTestedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.AccessibleName = "OBROREL";
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(914, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 602);
            this.rsbMain.Size = new System.Drawing.Size(914, 24);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(904, 521);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.gridControl1);
            this.lcMain.Controls.Add(this.tePrepOrderID);
            this.lcMain.Controls.Add(this.lueTestedBy);
            this.lcMain.Controls.Add(this.deTestDate);
            this.lcMain.Controls.Add(this.lueInstrumentName);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(678, 256, 352, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(894, 511);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 105);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.rcMain;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected,
            this.riteCylinderID,
            this.riteParticleCountCF,
            this.rilueInstrumentName,
            this.riceNotDetected,
            this.rideTestDate,
            this.rilueTestedBy,
            this.riteParticleCountLiters});
            this.gridControl1.Size = new System.Drawing.Size(870, 394);
            this.gridControl1.TabIndex = 252;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colCylinderID,
            this.colInstrumentName,
            this.colParticleCountCF,
            this.colParticleCountLiters,
            this.colNotDetected,
            this.colTestDate,
            this.colTestedBy});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            this.gridView1.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView1_RowUpdated);
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 1;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.Name = "riteCylinderID";
            this.riteCylinderID.ReadOnly = true;
            // 
            // colInstrumentName
            // 
            this.colInstrumentName.Caption = "Instrument";
            this.colInstrumentName.ColumnEdit = this.rilueInstrumentName;
            this.colInstrumentName.FieldName = "InstrumentName";
            this.colInstrumentName.Name = "colInstrumentName";
            this.colInstrumentName.Visible = true;
            this.colInstrumentName.VisibleIndex = 2;
            // 
            // rilueInstrumentName
            // 
            this.rilueInstrumentName.AutoHeight = false;
            this.rilueInstrumentName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueInstrumentName.DisplayMember = "InstrumentDescription";
            this.rilueInstrumentName.Name = "rilueInstrumentName";
            this.rilueInstrumentName.NullText = "<Select Instrument...>";
            this.rilueInstrumentName.ValueMember = "InstrumentName";
            // 
            // colParticleCountCF
            // 
            this.colParticleCountCF.Caption = "Cubic Feet";
            this.colParticleCountCF.ColumnEdit = this.riteParticleCountCF;
            this.colParticleCountCF.FieldName = "ParticleCountCF";
            this.colParticleCountCF.Name = "colParticleCountCF";
            this.colParticleCountCF.Visible = true;
            this.colParticleCountCF.VisibleIndex = 3;
            // 
            // riteParticleCountCF
            // 
            this.riteParticleCountCF.AutoHeight = false;
            this.riteParticleCountCF.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteParticleCountCF.Name = "riteParticleCountCF";
            // 
            // colParticleCountLiters
            // 
            this.colParticleCountLiters.Caption = "Liters";
            this.colParticleCountLiters.ColumnEdit = this.riteParticleCountLiters;
            this.colParticleCountLiters.FieldName = "ParticleCountLiters";
            this.colParticleCountLiters.Name = "colParticleCountLiters";
            this.colParticleCountLiters.Visible = true;
            this.colParticleCountLiters.VisibleIndex = 4;
            // 
            // riteParticleCountLiters
            // 
            this.riteParticleCountLiters.AutoHeight = false;
            this.riteParticleCountLiters.Name = "riteParticleCountLiters";
            this.riteParticleCountLiters.ReadOnly = true;
            // 
            // colNotDetected
            // 
            this.colNotDetected.Caption = "Not Detected?";
            this.colNotDetected.ColumnEdit = this.riceNotDetected;
            this.colNotDetected.FieldName = "NotDetected";
            this.colNotDetected.Name = "colNotDetected";
            this.colNotDetected.Visible = true;
            this.colNotDetected.VisibleIndex = 5;
            // 
            // riceNotDetected
            // 
            this.riceNotDetected.AutoHeight = false;
            this.riceNotDetected.Name = "riceNotDetected";
            // 
            // colTestDate
            // 
            this.colTestDate.Caption = "Test Date";
            this.colTestDate.ColumnEdit = this.rideTestDate;
            this.colTestDate.FieldName = "TestDate";
            this.colTestDate.Name = "colTestDate";
            this.colTestDate.Visible = true;
            this.colTestDate.VisibleIndex = 6;
            // 
            // rideTestDate
            // 
            this.rideTestDate.AutoHeight = false;
            this.rideTestDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideTestDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideTestDate.Name = "rideTestDate";
            // 
            // colTestedBy
            // 
            this.colTestedBy.Caption = "Tested By";
            this.colTestedBy.ColumnEdit = this.rilueTestedBy;
            this.colTestedBy.FieldName = "TestedBy";
            this.colTestedBy.Name = "colTestedBy";
            this.colTestedBy.Visible = true;
            this.colTestedBy.VisibleIndex = 7;
            // 
            // rilueTestedBy
            // 
            this.rilueTestedBy.AutoHeight = false;
            this.rilueTestedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueTestedBy.DisplayMember = "DisplayName";
            this.rilueTestedBy.Name = "rilueTestedBy";
            this.rilueTestedBy.NullText = "<Select Tested By...>";
            this.rilueTestedBy.ValueMember = "UserName";
            // 
            // tePrepOrderID
            // 
            this.tePrepOrderID.Location = new System.Drawing.Point(524, 45);
            this.tePrepOrderID.MenuManager = this.rcMain;
            this.tePrepOrderID.Name = "tePrepOrderID";
            this.tePrepOrderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePrepOrderID.Properties.MaxLength = 20;
            this.tePrepOrderID.Properties.ReadOnly = true;
            this.tePrepOrderID.Size = new System.Drawing.Size(346, 20);
            this.tePrepOrderID.StyleController = this.lcMain;
            this.tePrepOrderID.TabIndex = 251;
            // 
            // lueTestedBy
            // 
            this.lueTestedBy.Location = new System.Drawing.Point(100, 69);
            this.lueTestedBy.MenuManager = this.rcMain;
            this.lueTestedBy.Name = "lueTestedBy";
            this.lueTestedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTestedBy.Size = new System.Drawing.Size(344, 20);
            this.lueTestedBy.StyleController = this.lcMain;
            this.lueTestedBy.TabIndex = 9;
            this.lueTestedBy.EditValueChanged += new System.EventHandler(this.lueTestedBy_EditValueChanged);
            // 
            // deTestDate
            // 
            this.deTestDate.EditValue = null;
            this.deTestDate.Location = new System.Drawing.Point(524, 69);
            this.deTestDate.MenuManager = this.rcMain;
            this.deTestDate.Name = "deTestDate";
            this.deTestDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Size = new System.Drawing.Size(346, 20);
            this.deTestDate.StyleController = this.lcMain;
            this.deTestDate.TabIndex = 8;
            // 
            // lueInstrumentName
            // 
            this.lueInstrumentName.Location = new System.Drawing.Point(100, 45);
            this.lueInstrumentName.MenuManager = this.rcMain;
            this.lueInstrumentName.Name = "lueInstrumentName";
            this.lueInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrumentName.Size = new System.Drawing.Size(344, 20);
            this.lueInstrumentName.StyleController = this.lcMain;
            this.lueInstrumentName.TabIndex = 6;
            this.lueInstrumentName.EditValueChanged += new System.EventHandler(this.lueInstrumentName_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(894, 511);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(874, 93);
            this.layoutControlGroup2.Text = "Particle Count Test Properties";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueInstrumentName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem3.Text = "Instrument";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueTestedBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem6.Text = "Tested By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deTestDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(424, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem5.Text = "Test Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tePrepOrderID;
            this.layoutControlItem7.Location = new System.Drawing.Point(424, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem7.Text = "Prep Order #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(874, 398);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // BulkParticleCountTestDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(914, 626);
            this.FormVersionNumber = 10;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BulkParticleCountTestDlg.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 525);
            this.Name = "BulkParticleCountTestDlg";
            this.Text = "Particle Count Test Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueInstrumentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteParticleCountCF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteParticleCountLiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTestDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTestDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTestedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
