/*
 * Shows a grid of cylinders next to a form for one shared valve change record, and lets the user
 * pick which cylinders the record applies to. The constructor stores the prep order ID and a
 * production reference on the BulkValveChange object, keeps the caller's cylinder list and calls
 * ConfigureData. ConfigureData fills the lookup editors and then binds the header editors, once,
 * to that object through FormBindingSource. In the grid, cells can be edited only on rows whose
 * Selected box is ticked. OK checks the selection and each selected row before setting
 * DialogResult, after which the caller reads CurrentBulkValveChange and GetSelectedCylinders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Dialogs
{
    public class BulkValveChangeDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Only builds the controls; with no connection, ConfigureData is not called, so the grid
        /// and the lookups stay empty.
        /// </summary>
        public BulkValveChangeDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created on the first ConfigureData call from the form's Connection and SessionID, then
        /// reused on later calls.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        /// <summary>
        /// Replaced in the data constructor by the caller's own list, and that same instance is
        /// bound to the grid, so Selected and turn values edited in the grid show up in the list
        /// the caller passed.
        /// </summary>
        private BindingList<BulkValveChangeCylinder> valveCylinders = new BindingList<BulkValveChangeCylinder>();
        /// <summary>
        /// The single object every header editor is bound to; its values after OK are the ones
        /// applied to the selected cylinders.
        /// </summary>
        private BulkValveChange currentBulkValveChange = new BulkValveChange();

        /// <summary>
        /// The assignments must come before ConfigureData, which binds the grid to valveCylinders
        /// and the editors to CurrentBulkValveChange. An empty cylinders list makes cylinders[0]
        /// throw here.
        /// </summary>
        public BulkValveChangeDlg(SqlConnection aConnection, Int32 aSessionID, int prepOrderId, BindingList<BulkValveChangeCylinder> cylinders)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            CurrentBulkValveChange.PrepOrderID = prepOrderId;

            // Only the first cylinder's production reference is copied; the references of the
            // other cylinders are not compared with it.
            CurrentBulkValveChange.ProductionReference = cylinders[0].ProductionReference;

            valveCylinders = cylinders;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();
            // The grid binds to the same list the caller holds, so no copy is made and edits flow
            // straight back to it.
            gridControl1.DataSource = valveCylinders;

            if (_CylindersDataLib == null)
                _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

            if (_CylindersDataLib != null)
            {
                //Operator
                lueOperator.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                // The bound Operator property receives the user name, while the dropdown shows the
                // display name.
                lueOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                lueOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                lueOperator.Properties.NullText = Resources.NullText_SelectTestedBy;
                lueOperator.Properties.PopupWidth = 500;

                //Torque Wrench
                lueTorqueWrenchName.Properties.DataSource = _CylindersDataLib.LookupList_TorqueWrenches();
                // For the wrench, dip tube, material and outlet lookups, value and display use the
                // same column, so the bound property holds the visible name.
                lueTorqueWrenchName.Properties.ValueMember = TableFieldNames._tf_WrenchName;
                lueTorqueWrenchName.Properties.DisplayMember = TableFieldNames._tf_WrenchName;
                lueTorqueWrenchName.Properties.NullText = Resources.NullText_SelectTorqueWrench;
                lueTorqueWrenchName.Properties.PopupWidth = 500;

                //Dip Tube
                lueDipTubeName.Properties.DataSource = _CylindersDataLib.LookupList_DipTubes();
                lueDipTubeName.Properties.ValueMember = TableFieldNames._tf_DipTubeName;
                lueDipTubeName.Properties.DisplayMember = TableFieldNames._tf_DipTubeName;
                lueDipTubeName.Properties.NullText = Resources.NullText_SelectDipTube;
                lueDipTubeName.Properties.PopupWidth = 350;

                //Valve Material
                lueValveMaterial.Properties.DataSource = _CylindersDataLib.LookupList_ValveMaterials();
                lueValveMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                lueValveMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                lueValveMaterial.Properties.NullText = Resources.NullText_SelectValveMaterial;
                lueValveMaterial.Properties.PopupWidth = 350;

                //Valve Outlet
                lueValveOutlet.Properties.DataSource = _CylindersDataLib.LookupList_Valves();
                lueValveOutlet.Properties.ValueMember = TableFieldNames._tf_Valve;
                lueValveOutlet.Properties.DisplayMember = TableFieldNames._tf_Valve;
                lueValveOutlet.Properties.NullText = Resources.NullText_SelectValve;
                lueValveOutlet.Properties.PopupWidth = 350;

                //Valve Style
                lueValveStyle.Properties.DataSource = _CylindersDataLib.LookupList_ValveTypes();
                // Column names are literal strings here, not TableFieldNames constants, so they
                // must match the column names returned by LookupList_ValveTypes exactly.
                lueValveStyle.Properties.ValueMember = "ValveTypeName";
                lueValveStyle.Properties.DisplayMember = "ValveTypeName";
                lueValveStyle.Properties.NullText = Resources.NullText_SelectValve;
                lueValveStyle.Properties.PopupWidth = 350;

                //Valve Mfg ID
                lueValveMfgID.Properties.DataSource = _CylindersDataLib.LookupList_ValveManufacturers();
                // ValveMfgID receives the manufacturer ID, while the user sees and picks the
                // manufacturer name.
                lueValveMfgID.Properties.ValueMember = TableFieldNames._tf_ValveMfgID;
                lueValveMfgID.Properties.DisplayMember = TableFieldNames._tf_ManufacturerName;
                lueValveMfgID.Properties.NullText = Resources.NullText_SelectSelectValveMfgID;
                lueValveMfgID.Properties.PopupWidth = 500;

                //Valve Reason
                lueValveReason.Properties.DataSource = _CylindersDataLib.LookupList_ValveReasons();
                lueValveReason.Properties.ValueMember = TableFieldNames._tf_ValveReason;
                // ReasonDescription is a literal column name; the bound ValveReason gets the
                // _tf_ValveReason column value instead.
                lueValveReason.Properties.DisplayMember = "ReasonDescription";
                lueValveReason.Properties.NullText = Resources.NullText_SelectValveReason;
                lueValveReason.Properties.PopupWidth = 500;

                //Valve Condition
                rgValveCondition.Properties.Items.Clear();
                // One radio item is added per ValveConditionTypes value, with its caption taken
                // from GetDesription, so the bound ValveCondition holds an enum value.
                rgValveCondition.Properties.Items.AddEnum<ValveConditionTypes>(ValveConditionTypesUtils.GetDesription);
            }

            // Runs after the lookups have their data sources, so bound values can be matched to
            // their display text when the bindings attach.
            BindControlsToComponent();
        }

        public BindingList<BulkValveChangeCylinder> ValveCylinders
        {
            get { return valveCylinders; }
        }

        public BulkValveChange CurrentBulkValveChange
        {
            get { return currentBulkValveChange; }
        }

        protected override void BindControlsToComponent()
        {
            // The guard keeps bindings from being added twice, because WinForms throws when two
            // bindings in one control's collection target the same property.
            if (FormInitialized == false)
            {
                try
                {
                    //Bind the BindingSource to the data object
                    FormBindingSource.DataSource = typeof(BulkValveChange);
                    FormBindingSource.Add(CurrentBulkValveChange);

                    //Bind Controls
                   
                    //Props
                    teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));
                    lueOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Operator", true, true));
                    deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
                    lueTorqueWrenchName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TorqueWrenchName", true, true));
                    lueDipTubeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DipTubeName", true, true));

                    lueValveOutlet.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveOutlet", true, true));
                    teValveModelNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveModelNumber", true, true));

                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    deValveMfgDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgDate", true, true));
                    lueValveStyle.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveStyle", true, true));
                    lueValveMfgID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgID", true, true));
                    rgValveCondition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveCondition", true, true));
                    teValveTorqueFtLbs.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTorqueFtLbs", true, true));
                    teDeflectionValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeflectionValue", true, true));
                    lueValveReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveReason", true, true));

                   
                    ceRFOTapped.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RFOTapped", true, true));
                    teSAPValvePartNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SAPValvePartNumber", true, true));
                    teECVNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ECVNumber", true, true));
                    teValveL1Value.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveL1Value", true, true));
                    teValveL8Value.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveL8Value", true, true));

                    //Dirty Flag
                    EditValuesChanged = false;

                    // The error provider reads errors for the bound object through the same
                    // binding source and places its icons on controls inside this form.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;

                    // Set only after every binding succeeded; if any step throws, the flag stays
                    // false and the error goes to a message box instead of propagating.
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message), "Binding Exception",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Returns a new list, built when called and empty if nothing is ticked; later changes to
        /// the grid do not alter it.
        /// </summary>
        public List<BulkValveChangeCylinder> GetSelectedCylinders()
        {
            return ValveCylinders.Where(c => c.Selected).ToList();
        }

        /// <summary>
        /// BeginDataUpdate and EndDataUpdate hold back grid refreshes while each row's Selected
        /// changes, so the grid redraws once instead of once per row.
        /// </summary>
        private void UpdateSelection(bool selected)
        {
            gridView1.BeginDataUpdate();
            foreach (BulkValveChangeCylinder item in ValveCylinders)
                item.Selected = selected;

            gridView1.EndDataUpdate();
        }

        /// <summary>
        /// Only selected rows are checked. For three rows where row 2 is unticked and invalid and
        /// rows 1 and 3 pass IsGridRowValid, the result is false.
        /// </summary>
        private bool GridHasErrors()
        {
            return ValveCylinders.Where(cyl => cyl.Selected).Any(cyl => !cyl.IsGridRowValid());
        }

        /// <summary>
        /// Posting the editor writes the tick to the row's Selected property at once, rather than
        /// when the cell loses focus, so ShowingEditor and the OK checks see the new value.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            gridView1.PostEditor();
        }

        /// <summary>
        /// The Selected column is always editable. For any other column, the editor opens only when
        /// the focused row is ticked, so unselected rows cannot be edited.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gridView1.FocusedColumn != colSelected)
            {
                bool selected = (bool)gridView1.GetFocusedRowCellValue(colSelected);
                e.Cancel = !selected;
            }
        }

        /// <summary>
        /// Checks run in order: at least one row selected, then every selected row valid, then the
        /// current editor. Either of the first two failures shows a message and returns before the
        /// base handler runs.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValveCylinders.Any(c => c.Selected))
            {
                ShowErrorMessage(Resources.BulkValveChangeDlg_btnOK_NoCylindersSelected);
                return;
            }

            if (GridHasErrors())
            {
                ShowErrorMessage(Resources.BulkValveChangeDlg_btnOK_InvalidSelection);
                return;
            }

            // DialogResult is set to OK only when the current editor validates, but the base
            // handler below is called in both cases.
            if (base.ValidateCurrentEditor())
                DialogResult = DialogResult.OK;

            base.btnOK_Click(sender, e);
        }

        /// <summary>
        /// Ticks every row in one grid update.
        /// </summary>
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateSelection(true);
        }

        /// <summary>
        /// Clears every tick in one grid update, which also makes every non-Selected cell read-only
        /// again.
        /// </summary>
        private void bbiClearSelection_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateSelection(false);
        }

        /// <summary>
        /// Disposes the designer's components container when it exists, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Holds designer-created components so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teECVNumber;
        private DevExpress.XtraEditors.TextEdit teSAPValvePartNumber;
        private DevExpress.XtraEditors.CheckEdit ceRFOTapped;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgID;
        private DevExpress.XtraEditors.LookUpEdit lueValveReason;
        private DevExpress.XtraEditors.TextEdit teDeflectionValue;
        private DevExpress.XtraEditors.TextEdit teValveTorqueFtLbs;
        private DevExpress.XtraEditors.LookUpEdit lueValveStyle;
        private DevExpress.XtraEditors.DateEdit deValveMfgDate;
        private DevExpress.XtraEditors.LookUpEdit lueDipTubeName;
        private DevExpress.XtraEditors.LookUpEdit lueTorqueWrenchName;
        private DevExpress.XtraEditors.LookUpEdit lueOperator;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraEditors.TextEdit teOperationStatus;
        private DevExpress.XtraEditors.TextEdit teValveModelNumber;
        private DevExpress.XtraEditors.RadioGroup rgValveCondition;
        private DevExpress.XtraEditors.LookUpEdit lueValveOutlet;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveSerialNumber;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFunctions;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiClearSelection;
        private DevExpress.XtraEditors.TextEdit teValveL8Value;
        private DevExpress.XtraEditors.TextEdit teValveL1Value;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraGrid.Columns.GridColumn colTorqueTurns;
        private DevExpress.XtraGrid.Columns.GridColumn colTorque;
        private DevExpress.XtraGrid.Columns.GridColumn colHandDry;
        private DevExpress.XtraGrid.Columns.GridColumn colTeflonTape;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalTurns;
        private DevExpress.XtraGrid.Columns.GridColumn colTorqueTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalDry;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTorque;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTorqueTurns;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteHandDryTurns;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTeflonTurns;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReadOnly;

        /// <summary>
        /// Places the grid in the top split panel and the header editors below it. Grid column
        /// FieldNames must match BulkValveChangeCylinder property names. The three total columns
        /// use a read-only, non-focusable editor, and the turn and torque editors use numeric masks
        /// that allow empty input. The valve serial text editor sits in a hidden layout item and is
        /// not bound. This method also wires the ShowingEditor, CheckedChanged and ribbon ItemClick
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkValveChangeDlg));
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            riteValveSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colTorque = new DevExpress.XtraGrid.Columns.GridColumn();
            riteTorque = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colTorqueTurns = new DevExpress.XtraGrid.Columns.GridColumn();
            riteTorqueTurns = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colHandDry = new DevExpress.XtraGrid.Columns.GridColumn();
            riteHandDryTurns = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colTeflonTape = new DevExpress.XtraGrid.Columns.GridColumn();
            riteTeflonTurns = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colTotalTurns = new DevExpress.XtraGrid.Columns.GridColumn();
            riteReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colTorqueTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalDry = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teValveL8Value = new DevExpress.XtraEditors.TextEdit();
            teValveL1Value = new DevExpress.XtraEditors.TextEdit();
            teECVNumber = new DevExpress.XtraEditors.TextEdit();
            teSAPValvePartNumber = new DevExpress.XtraEditors.TextEdit();
            ceRFOTapped = new DevExpress.XtraEditors.CheckEdit();
            lueValveMfgID = new DevExpress.XtraEditors.LookUpEdit();
            lueValveReason = new DevExpress.XtraEditors.LookUpEdit();
            teDeflectionValue = new DevExpress.XtraEditors.TextEdit();
            teValveTorqueFtLbs = new DevExpress.XtraEditors.TextEdit();
            lueValveStyle = new DevExpress.XtraEditors.LookUpEdit();
            deValveMfgDate = new DevExpress.XtraEditors.DateEdit();
            teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            lueDipTubeName = new DevExpress.XtraEditors.LookUpEdit();
            lueTorqueWrenchName = new DevExpress.XtraEditors.LookUpEdit();
            lueOperator = new DevExpress.XtraEditors.LookUpEdit();
            deOperationDate = new DevExpress.XtraEditors.DateEdit();
            teProductionReference = new DevExpress.XtraEditors.TextEdit();
            teOperationStatus = new DevExpress.XtraEditors.TextEdit();
            teValveModelNumber = new DevExpress.XtraEditors.TextEdit();
            rgValveCondition = new DevExpress.XtraEditors.RadioGroup();
            lueValveOutlet = new DevExpress.XtraEditors.LookUpEdit();
            lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lciOperationStatus = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            rpgFunctions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            bbiClearSelection = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pcTop)).BeginInit();
            pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel1)).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel2)).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteTorque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteTorqueTurns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteHandDryTurns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteTeflonTurns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteReadOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teValveL8Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveL1Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teECVNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSAPValvePartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceRFOTapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMfgID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDeflectionValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveTorqueFtLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deValveMfgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deValveMfgDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueDipTubeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueTorqueWrenchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teOperationStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveModelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rgValveCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciOperationStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            bbiSelectAll,
            bbiClearSelection});
            rcMain.MaxItemId = 5;
            rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            ribbonPage1});
            rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            rcMain.Size = new System.Drawing.Size(1134, 89);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            rsbMain.Location = new System.Drawing.Point(0, 1063);
            rsbMain.Size = new System.Drawing.Size(1134, 24);
            rsbMain.Visible = false;
            // 
            // pcTop
            // 
            pcTop.Controls.Add(splitContainerControl1);
            pcTop.Size = new System.Drawing.Size(1124, 925);
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(5, 5);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(gridControl1);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(layoutControl1);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1114, 915);
            splitContainerControl1.SplitterPosition = 158;
            splitContainerControl1.TabIndex = 0;
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = rcMain;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            riceSelected,
            riteCylinderID,
            riteValveSerialNumber,
            riteTorque,
            riteTorqueTurns,
            riteHandDryTurns,
            riteTeflonTurns,
            riteReadOnly});
            gridControl1.Size = new System.Drawing.Size(1114, 158);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colSelected,
            colCylinderID,
            colValveSerialNumber,
            colTorque,
            colTorqueTurns,
            colHandDry,
            colTeflonTape,
            colTotalTurns,
            colTorqueTotal,
            colTotalDry});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
            // 
            // colSelected
            // 
            colSelected.Caption = "Selected";
            colSelected.ColumnEdit = riceSelected;
            colSelected.FieldName = "Selected";
            colSelected.Name = "colSelected";
            colSelected.Visible = true;
            colSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            riceSelected.AutoHeight = false;
            riceSelected.Name = "riceSelected";
            riceSelected.CheckedChanged += new System.EventHandler(riceSelected_CheckedChanged);
            // 
            // colCylinderID
            // 
            colCylinderID.Caption = "Cylinder #";
            colCylinderID.ColumnEdit = riteCylinderID;
            colCylinderID.FieldName = "CylinderID";
            colCylinderID.Name = "colCylinderID";
            colCylinderID.Visible = true;
            colCylinderID.VisibleIndex = 1;
            colCylinderID.Width = 167;
            // 
            // riteCylinderID
            // 
            riteCylinderID.AutoHeight = false;
            riteCylinderID.Name = "riteCylinderID";
            // 
            // colValveSerialNumber
            // 
            colValveSerialNumber.Caption = "Valve Serial #";
            colValveSerialNumber.ColumnEdit = riteValveSerialNumber;
            colValveSerialNumber.FieldName = "ValveSerialNumber";
            colValveSerialNumber.Name = "colValveSerialNumber";
            colValveSerialNumber.Visible = true;
            colValveSerialNumber.VisibleIndex = 2;
            colValveSerialNumber.Width = 186;
            // 
            // riteValveSerialNumber
            // 
            riteValveSerialNumber.AutoHeight = false;
            riteValveSerialNumber.Name = "riteValveSerialNumber";
            // 
            // colTorque
            // 
            colTorque.Caption = "Torque";
            colTorque.ColumnEdit = riteTorque;
            colTorque.FieldName = "Torque";
            colTorque.Name = "colTorque";
            colTorque.Visible = true;
            colTorque.VisibleIndex = 7;
            colTorque.Width = 79;
            // 
            // riteTorque
            // 
            riteTorque.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            riteTorque.AutoHeight = false;
            riteTorque.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riteTorque.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            riteTorque.MaskSettings.Set("mask", "###########0.####");
            riteTorque.Name = "riteTorque";
            // 
            // colTorqueTurns
            // 
            colTorqueTurns.Caption = "Torque Turns";
            colTorqueTurns.ColumnEdit = riteTorqueTurns;
            colTorqueTurns.FieldName = "TorqueTurns";
            colTorqueTurns.Name = "colTorqueTurns";
            colTorqueTurns.Visible = true;
            colTorqueTurns.VisibleIndex = 5;
            colTorqueTurns.Width = 106;
            // 
            // riteTorqueTurns
            // 
            riteTorqueTurns.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            riteTorqueTurns.AutoHeight = false;
            riteTorqueTurns.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riteTorqueTurns.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            riteTorqueTurns.MaskSettings.Set("mask", "###########0.####");
            riteTorqueTurns.Name = "riteTorqueTurns";
            // 
            // colHandDry
            // 
            colHandDry.Caption = "Hand Dry Turns";
            colHandDry.ColumnEdit = riteHandDryTurns;
            colHandDry.FieldName = "HandDryTurns";
            colHandDry.Name = "colHandDry";
            colHandDry.Visible = true;
            colHandDry.VisibleIndex = 3;
            colHandDry.Width = 115;
            // 
            // riteHandDryTurns
            // 
            riteHandDryTurns.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            riteHandDryTurns.AutoHeight = false;
            riteHandDryTurns.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riteHandDryTurns.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            riteHandDryTurns.MaskSettings.Set("mask", "###########0.####");
            riteHandDryTurns.Name = "riteHandDryTurns";
            // 
            // colTeflonTape
            // 
            colTeflonTape.Caption = "Hand Turns Teflon Tape";
            colTeflonTape.ColumnEdit = riteTeflonTurns;
            colTeflonTape.FieldName = "HandTurnsTeflonTape";
            colTeflonTape.Name = "colTeflonTape";
            colTeflonTape.Visible = true;
            colTeflonTape.VisibleIndex = 4;
            colTeflonTape.Width = 139;
            // 
            // riteTeflonTurns
            // 
            riteTeflonTurns.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            riteTeflonTurns.AutoHeight = false;
            riteTeflonTurns.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riteTeflonTurns.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            riteTeflonTurns.MaskSettings.Set("mask", "###########0.####");
            riteTeflonTurns.Name = "riteTeflonTurns";
            // 
            // colTotalTurns
            // 
            colTotalTurns.Caption = "Total Turns";
            colTotalTurns.ColumnEdit = riteReadOnly;
            colTotalTurns.FieldName = "TotalTurns";
            colTotalTurns.Name = "colTotalTurns";
            colTotalTurns.OptionsColumn.AllowEdit = false;
            colTotalTurns.OptionsColumn.AllowFocus = false;
            colTotalTurns.Visible = true;
            colTotalTurns.VisibleIndex = 6;
            // 
            // riteReadOnly
            // 
            riteReadOnly.AllowFocused = false;
            riteReadOnly.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            riteReadOnly.AutoHeight = false;
            riteReadOnly.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riteReadOnly.Name = "riteReadOnly";
            riteReadOnly.ReadOnly = true;
            // 
            // colTorqueTotal
            // 
            colTorqueTotal.Caption = "Torque Total Turns";
            colTorqueTotal.ColumnEdit = riteReadOnly;
            colTorqueTotal.DisplayFormat.FormatString = "F2";
            colTorqueTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTorqueTotal.FieldName = "TorqueTotalTurns";
            colTorqueTotal.Name = "colTorqueTotal";
            colTorqueTotal.OptionsColumn.AllowEdit = false;
            colTorqueTotal.OptionsColumn.AllowFocus = false;
            colTorqueTotal.Visible = true;
            colTorqueTotal.VisibleIndex = 8;
            colTorqueTotal.Width = 113;
            // 
            // colTotalDry
            // 
            colTotalDry.Caption = "Total Dry";
            colTotalDry.ColumnEdit = riteReadOnly;
            colTotalDry.FieldName = "TotalDry";
            colTotalDry.Name = "colTotalDry";
            colTotalDry.OptionsColumn.AllowEdit = false;
            colTotalDry.OptionsColumn.AllowFocus = false;
            colTotalDry.Visible = true;
            colTotalDry.VisibleIndex = 9;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teValveL8Value);
            layoutControl1.Controls.Add(teValveL1Value);
            layoutControl1.Controls.Add(teECVNumber);
            layoutControl1.Controls.Add(teSAPValvePartNumber);
            layoutControl1.Controls.Add(ceRFOTapped);
            layoutControl1.Controls.Add(lueValveMfgID);
            layoutControl1.Controls.Add(lueValveReason);
            layoutControl1.Controls.Add(teDeflectionValue);
            layoutControl1.Controls.Add(teValveTorqueFtLbs);
            layoutControl1.Controls.Add(lueValveStyle);
            layoutControl1.Controls.Add(deValveMfgDate);
            layoutControl1.Controls.Add(teValveSerialNumber);
            layoutControl1.Controls.Add(lueDipTubeName);
            layoutControl1.Controls.Add(lueTorqueWrenchName);
            layoutControl1.Controls.Add(lueOperator);
            layoutControl1.Controls.Add(deOperationDate);
            layoutControl1.Controls.Add(teProductionReference);
            layoutControl1.Controls.Add(teOperationStatus);
            layoutControl1.Controls.Add(teValveModelNumber);
            layoutControl1.Controls.Add(rgValveCondition);
            layoutControl1.Controls.Add(lueValveOutlet);
            layoutControl1.Controls.Add(lueValveMaterial);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem8});
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 318, 650, 400);
            layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1114, 747);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teValveL8Value
            // 
            teValveL8Value.Location = new System.Drawing.Point(673, 360);
            teValveL8Value.MenuManager = rcMain;
            teValveL8Value.Name = "teValveL8Value";
            teValveL8Value.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teValveL8Value.Properties.MaxLength = 20;
            teValveL8Value.Size = new System.Drawing.Size(417, 20);
            teValveL8Value.StyleController = layoutControl1;
            teValveL8Value.TabIndex = 62;
            // 
            // teValveL1Value
            // 
            teValveL1Value.Location = new System.Drawing.Point(139, 360);
            teValveL1Value.MenuManager = rcMain;
            teValveL1Value.Name = "teValveL1Value";
            teValveL1Value.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teValveL1Value.Properties.MaxLength = 20;
            teValveL1Value.Size = new System.Drawing.Size(415, 20);
            teValveL1Value.StyleController = layoutControl1;
            teValveL1Value.TabIndex = 61;
            // 
            // teECVNumber
            // 
            teECVNumber.Location = new System.Drawing.Point(673, 336);
            teECVNumber.MenuManager = rcMain;
            teECVNumber.Name = "teECVNumber";
            teECVNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teECVNumber.Properties.MaxLength = 20;
            teECVNumber.Size = new System.Drawing.Size(417, 20);
            teECVNumber.StyleController = layoutControl1;
            teECVNumber.TabIndex = 53;
            // 
            // teSAPValvePartNumber
            // 
            teSAPValvePartNumber.Location = new System.Drawing.Point(139, 336);
            teSAPValvePartNumber.MenuManager = rcMain;
            teSAPValvePartNumber.Name = "teSAPValvePartNumber";
            teSAPValvePartNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teSAPValvePartNumber.Properties.MaxLength = 20;
            teSAPValvePartNumber.Size = new System.Drawing.Size(415, 20);
            teSAPValvePartNumber.StyleController = layoutControl1;
            teSAPValvePartNumber.TabIndex = 52;
            // 
            // ceRFOTapped
            // 
            ceRFOTapped.Location = new System.Drawing.Point(139, 384);
            ceRFOTapped.MenuManager = rcMain;
            ceRFOTapped.Name = "ceRFOTapped";
            ceRFOTapped.Properties.Caption = "";
            ceRFOTapped.Size = new System.Drawing.Size(415, 20);
            ceRFOTapped.StyleController = layoutControl1;
            ceRFOTapped.TabIndex = 51;
            // 
            // lueValveMfgID
            // 
            lueValveMfgID.Location = new System.Drawing.Point(673, 264);
            lueValveMfgID.MenuManager = rcMain;
            lueValveMfgID.Name = "lueValveMfgID";
            lueValveMfgID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveMfgID.Size = new System.Drawing.Size(417, 20);
            lueValveMfgID.StyleController = layoutControl1;
            lueValveMfgID.TabIndex = 48;
            // 
            // lueValveReason
            // 
            lueValveReason.Location = new System.Drawing.Point(139, 138);
            lueValveReason.MenuManager = rcMain;
            lueValveReason.Name = "lueValveReason";
            lueValveReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveReason.Size = new System.Drawing.Size(951, 20);
            lueValveReason.StyleController = layoutControl1;
            lueValveReason.TabIndex = 46;
            // 
            // teDeflectionValue
            // 
            teDeflectionValue.Location = new System.Drawing.Point(673, 312);
            teDeflectionValue.MenuManager = rcMain;
            teDeflectionValue.Name = "teDeflectionValue";
            teDeflectionValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            teDeflectionValue.Properties.Mask.EditMask = "f0";
            teDeflectionValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teDeflectionValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            teDeflectionValue.Size = new System.Drawing.Size(417, 20);
            teDeflectionValue.StyleController = layoutControl1;
            teDeflectionValue.TabIndex = 45;
            // 
            // teValveTorqueFtLbs
            // 
            teValveTorqueFtLbs.Location = new System.Drawing.Point(139, 312);
            teValveTorqueFtLbs.MenuManager = rcMain;
            teValveTorqueFtLbs.Name = "teValveTorqueFtLbs";
            teValveTorqueFtLbs.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            teValveTorqueFtLbs.Properties.Mask.EditMask = "f2";
            teValveTorqueFtLbs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teValveTorqueFtLbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            teValveTorqueFtLbs.Size = new System.Drawing.Size(415, 20);
            teValveTorqueFtLbs.StyleController = layoutControl1;
            teValveTorqueFtLbs.TabIndex = 44;
            // 
            // lueValveStyle
            // 
            lueValveStyle.Location = new System.Drawing.Point(139, 264);
            lueValveStyle.MenuManager = rcMain;
            lueValveStyle.Name = "lueValveStyle";
            lueValveStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveStyle.Size = new System.Drawing.Size(415, 20);
            lueValveStyle.StyleController = layoutControl1;
            lueValveStyle.TabIndex = 42;
            // 
            // deValveMfgDate
            // 
            deValveMfgDate.EditValue = null;
            deValveMfgDate.Location = new System.Drawing.Point(673, 240);
            deValveMfgDate.MenuManager = rcMain;
            deValveMfgDate.Name = "deValveMfgDate";
            deValveMfgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deValveMfgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deValveMfgDate.Properties.Mask.EditMask = "Y";
            deValveMfgDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            deValveMfgDate.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            deValveMfgDate.Size = new System.Drawing.Size(417, 20);
            deValveMfgDate.StyleController = layoutControl1;
            deValveMfgDate.TabIndex = 41;
            // 
            // teValveSerialNumber
            // 
            teValveSerialNumber.Location = new System.Drawing.Point(484, 210);
            teValveSerialNumber.MenuManager = rcMain;
            teValveSerialNumber.Name = "teValveSerialNumber";
            teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teValveSerialNumber.Size = new System.Drawing.Size(240, 20);
            teValveSerialNumber.StyleController = layoutControl1;
            teValveSerialNumber.TabIndex = 39;
            // 
            // lueDipTubeName
            // 
            lueDipTubeName.Location = new System.Drawing.Point(673, 288);
            lueDipTubeName.MenuManager = rcMain;
            lueDipTubeName.Name = "lueDipTubeName";
            lueDipTubeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueDipTubeName.Size = new System.Drawing.Size(417, 20);
            lueDipTubeName.StyleController = layoutControl1;
            lueDipTubeName.TabIndex = 38;
            // 
            // lueTorqueWrenchName
            // 
            lueTorqueWrenchName.Location = new System.Drawing.Point(139, 288);
            lueTorqueWrenchName.MenuManager = rcMain;
            lueTorqueWrenchName.Name = "lueTorqueWrenchName";
            lueTorqueWrenchName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueTorqueWrenchName.Size = new System.Drawing.Size(415, 20);
            lueTorqueWrenchName.StyleController = layoutControl1;
            lueTorqueWrenchName.TabIndex = 37;
            // 
            // lueOperator
            // 
            lueOperator.Location = new System.Drawing.Point(139, 69);
            lueOperator.MenuManager = rcMain;
            lueOperator.Name = "lueOperator";
            lueOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueOperator.Size = new System.Drawing.Size(415, 20);
            lueOperator.StyleController = layoutControl1;
            lueOperator.TabIndex = 35;
            // 
            // deOperationDate
            // 
            deOperationDate.EditValue = null;
            deOperationDate.Location = new System.Drawing.Point(673, 69);
            deOperationDate.MenuManager = rcMain;
            deOperationDate.Name = "deOperationDate";
            deOperationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deOperationDate.Size = new System.Drawing.Size(417, 20);
            deOperationDate.StyleController = layoutControl1;
            deOperationDate.TabIndex = 34;
            // 
            // teProductionReference
            // 
            teProductionReference.Location = new System.Drawing.Point(139, 45);
            teProductionReference.MenuManager = rcMain;
            teProductionReference.Name = "teProductionReference";
            teProductionReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teProductionReference.Properties.MaxLength = 20;
            teProductionReference.Size = new System.Drawing.Size(415, 20);
            teProductionReference.StyleController = layoutControl1;
            teProductionReference.TabIndex = 31;
            // 
            // teOperationStatus
            // 
            teOperationStatus.Location = new System.Drawing.Point(673, 45);
            teOperationStatus.MenuManager = rcMain;
            teOperationStatus.Name = "teOperationStatus";
            teOperationStatus.Properties.ReadOnly = true;
            teOperationStatus.Size = new System.Drawing.Size(417, 20);
            teOperationStatus.StyleController = layoutControl1;
            teOperationStatus.TabIndex = 32;
            teOperationStatus.TabStop = false;
            // 
            // teValveModelNumber
            // 
            teValveModelNumber.Location = new System.Drawing.Point(673, 216);
            teValveModelNumber.MenuManager = rcMain;
            teValveModelNumber.Name = "teValveModelNumber";
            teValveModelNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teValveModelNumber.Size = new System.Drawing.Size(417, 20);
            teValveModelNumber.StyleController = layoutControl1;
            teValveModelNumber.TabIndex = 47;
            // 
            // rgValveCondition
            // 
            rgValveCondition.Location = new System.Drawing.Point(139, 162);
            rgValveCondition.MenuManager = rcMain;
            rgValveCondition.Name = "rgValveCondition";
            rgValveCondition.Properties.Columns = 2;
            rgValveCondition.Properties.NullText = "[EditValue is null]";
            rgValveCondition.Size = new System.Drawing.Size(951, 50);
            rgValveCondition.StyleController = layoutControl1;
            rgValveCondition.TabIndex = 43;
            // 
            // lueValveOutlet
            // 
            lueValveOutlet.Location = new System.Drawing.Point(139, 216);
            lueValveOutlet.MenuManager = rcMain;
            lueValveOutlet.Name = "lueValveOutlet";
            lueValveOutlet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveOutlet.Size = new System.Drawing.Size(415, 20);
            lueValveOutlet.StyleController = layoutControl1;
            lueValveOutlet.TabIndex = 36;
            // 
            // lueValveMaterial
            // 
            lueValveMaterial.Location = new System.Drawing.Point(139, 240);
            lueValveMaterial.MenuManager = rcMain;
            lueValveMaterial.Name = "lueValveMaterial";
            lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveMaterial.Size = new System.Drawing.Size(415, 20);
            lueValveMaterial.StyleController = layoutControl1;
            lueValveMaterial.TabIndex = 40;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teValveSerialNumber;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "Valve Serial #";
            layoutControlItem8.Location = new System.Drawing.Point(353, 78);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(351, 24);
            layoutControlItem8.Text = "Valve Serial #";
            layoutControlItem8.TextSize = new System.Drawing.Size(103, 13);
            // 
            // Root
            // 
            Root.CustomizationFormText = "Root";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2,
            emptySpaceItem1,
            layoutControlGroup3});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1114, 747);
            Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Main Properties";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            lciOperationStatus,
            layoutControlItem5,
            layoutControlItem6});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(1094, 93);
            layoutControlGroup2.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teProductionReference;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Production Order #";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(534, 24);
            layoutControlItem1.Text = "Production Order #";
            layoutControlItem1.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciOperationStatus
            // 
            lciOperationStatus.Control = teOperationStatus;
            lciOperationStatus.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciOperationStatus.CustomizationFormText = "Status";
            lciOperationStatus.Location = new System.Drawing.Point(534, 0);
            lciOperationStatus.Name = "lciOperationStatus";
            lciOperationStatus.Size = new System.Drawing.Size(536, 24);
            lciOperationStatus.Text = "Status";
            lciOperationStatus.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = deOperationDate;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Operation Date";
            layoutControlItem5.Location = new System.Drawing.Point(534, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(536, 24);
            layoutControlItem5.Text = "Operation Date";
            layoutControlItem5.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = lueOperator;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "Operator";
            layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(534, 24);
            layoutControlItem6.Text = "Operator";
            layoutControlItem6.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 408);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(1094, 319);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Valve Properties";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem2,
            layoutControlItem9,
            layoutControlItem10,
            layoutControlItem11,
            layoutControlItem14,
            layoutControlItem15,
            layoutControlItem18,
            layoutControlItem16,
            layoutControlItem3,
            layoutControlItem13,
            layoutControlItem7,
            layoutControlItem21,
            layoutControlItem22,
            layoutControlItem17,
            layoutControlItem20,
            layoutControlItem27,
            layoutControlItem28,
            emptySpaceItem2});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1094, 315);
            layoutControlGroup3.Text = "Valve Properties";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lueValveOutlet;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Valve Outlet";
            layoutControlItem2.Location = new System.Drawing.Point(0, 78);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(534, 24);
            layoutControlItem2.Text = "Valve Outlet";
            layoutControlItem2.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = lueValveMaterial;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "Valve Material";
            layoutControlItem9.Location = new System.Drawing.Point(0, 102);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(534, 24);
            layoutControlItem9.Text = "Valve Material";
            layoutControlItem9.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = deValveMfgDate;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "Valve Mfg. Date";
            layoutControlItem10.Location = new System.Drawing.Point(534, 102);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(536, 24);
            layoutControlItem10.Text = "Valve Mfg. Date";
            layoutControlItem10.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = lueValveStyle;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "Valve Style";
            layoutControlItem11.Location = new System.Drawing.Point(0, 126);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(534, 24);
            layoutControlItem11.Text = "Valve Style";
            layoutControlItem11.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = teValveTorqueFtLbs;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "Valve Torque (Ft Lbs)";
            layoutControlItem14.Location = new System.Drawing.Point(0, 174);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(534, 24);
            layoutControlItem14.Text = "Valve Torque (Ft Lbs)";
            layoutControlItem14.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = teDeflectionValue;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "Deflection Value";
            layoutControlItem15.Location = new System.Drawing.Point(534, 174);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(536, 24);
            layoutControlItem15.Text = "Deflection Value";
            layoutControlItem15.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = lueValveMfgID;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "Valve Mfg. #";
            layoutControlItem18.Location = new System.Drawing.Point(534, 126);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(536, 24);
            layoutControlItem18.Text = "Valve Mfg. #";
            layoutControlItem18.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = lueValveReason;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "Valve Reason";
            layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(1070, 24);
            layoutControlItem16.Text = "Valve Reason";
            layoutControlItem16.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lueTorqueWrenchName;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Torque Wrench";
            layoutControlItem3.Location = new System.Drawing.Point(0, 150);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(534, 24);
            layoutControlItem3.Text = "Torque Wrench";
            layoutControlItem3.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = rgValveCondition;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "Valve Condition";
            layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            layoutControlItem13.MaxSize = new System.Drawing.Size(0, 54);
            layoutControlItem13.MinSize = new System.Drawing.Size(160, 54);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(1070, 54);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "Valve Condition";
            layoutControlItem13.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = lueDipTubeName;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "Dip Tube";
            layoutControlItem7.Location = new System.Drawing.Point(534, 150);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(536, 24);
            layoutControlItem7.Text = "Dip Tube";
            layoutControlItem7.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teSAPValvePartNumber;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "SAP Part #";
            layoutControlItem21.Location = new System.Drawing.Point(0, 198);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(534, 24);
            layoutControlItem21.Text = "SAP Part #";
            layoutControlItem21.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = teECVNumber;
            layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "ECV Number";
            layoutControlItem22.Location = new System.Drawing.Point(534, 198);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(536, 24);
            layoutControlItem22.Text = "ECV Number";
            layoutControlItem22.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = teValveModelNumber;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "Valve Model #";
            layoutControlItem17.Location = new System.Drawing.Point(534, 78);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(536, 24);
            layoutControlItem17.Text = "Valve Model #";
            layoutControlItem17.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = ceRFOTapped;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "RFO Tapped?";
            layoutControlItem20.Location = new System.Drawing.Point(0, 246);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(534, 24);
            layoutControlItem20.Text = "RFO Tapped?";
            layoutControlItem20.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = teValveL1Value;
            layoutControlItem27.Location = new System.Drawing.Point(0, 222);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(534, 24);
            layoutControlItem27.Text = "L1 Value";
            layoutControlItem27.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = teValveL8Value;
            layoutControlItem28.Location = new System.Drawing.Point(534, 222);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(536, 24);
            layoutControlItem28.Text = "L8 Value";
            layoutControlItem28.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(534, 246);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(536, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            rpgFunctions});
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // rpgFunctions
            // 
            rpgFunctions.ItemLinks.Add(bbiSelectAll);
            rpgFunctions.ItemLinks.Add(bbiClearSelection);
            rpgFunctions.Name = "rpgFunctions";
            // 
            // bbiSelectAll
            // 
            bbiSelectAll.Caption = "Select All";
            bbiSelectAll.Id = 3;
            bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            bbiSelectAll.Name = "bbiSelectAll";
            bbiSelectAll.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiSelectAll_ItemClick);
            // 
            // bbiClearSelection
            // 
            bbiClearSelection.Caption = "Clear Selection";
            bbiClearSelection.Id = 4;
            bbiClearSelection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearSelection.ImageOptions.SvgImage")));
            bbiClearSelection.Name = "bbiClearSelection";
            bbiClearSelection.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiClearSelection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiClearSelection_ItemClick);
            // 
            // BulkValveChangeDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(1134, 1087);
            IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BulkValveChangeDlg.IconOptions.SvgImage")));
            Name = "BulkValveChangeDlg";
            Text = "Bulk Valve Change";
            ((System.ComponentModel.ISupportInitialize)(rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pcTop)).EndInit();
            pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel1)).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel2)).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteTorque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteTorqueTurns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteHandDryTurns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteTeflonTurns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteReadOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teValveL8Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveL1Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teECVNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSAPValvePartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceRFOTapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMfgID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDeflectionValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveTorqueFtLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deValveMfgDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deValveMfgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueDipTubeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueTorqueWrenchName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teOperationStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveModelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rgValveCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciOperationStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
