/*
 * Provides a dialog that adds or edits one UOMConversion record by binding it to two unit lookups,
 * a calculation-type combo and a numeric factor box. The full constructor stores the caller's
 * record, the two unit lists and the conversion direction. It then runs ConfigureData, which fills
 * the lookups and calls BindControlsToComponent. EnableDisableControls then locks the unit lookups
 * for the mode, and the title is set last. A calculator dialog is created on first request, reused
 * after that, and closed with this form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.UOMs.Types;

namespace ObreTia.TLIMS.Windows.UOMs.Dialogs {
    /// <summary>
    ///     Dialog for adding/editing UOMConversion records
    /// </summary>
    public class AddEditUOMConversionDlg : BaseAddEditRecordDialog {
        #region Private Fields

        /// <summary>
        /// Holds the record the bindings read and write. It stays a fresh empty instance only when
        /// the parameterless constructor is used.
        /// </summary>
        private UOMConversion _CurrentUOMConversion = new UOMConversion();
        /// <summary>
        /// Only matters in add mode, where it picks which unit lookup is locked.
        /// </summary>
        private UOMConversionTypes _CurrentConversionType = UOMConversionTypes.FromUOM;        
        private DataTable _FromList;
        private DataTable _ToList;
        /// <summary>
        /// Created lazily by ShowCalculator and reused on later clicks.
        /// </summary>
        private UOMConversionCalcDlg _UOMConversionCalcDialog;
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private LookUpEdit lueToUOM;
        private LookUpEdit lueFromUOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private TextEdit teFactorValue;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private ComboBoxEdit cbeCalcType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private BarButtonItem bbiShowCalculator;

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets a reference to the current UOMConversion
        /// </summary>
        public UOMConversion CurrentUOMConversion {
            get { return _CurrentUOMConversion; }
        }

        /// <summary>
        /// The direction the caller passed in. It is read only by EnableDisableControls.
        /// </summary>
        public UOMConversionTypes CurrentConversionType {
            get { return _CurrentConversionType; }
        }

        /// <summary>
        ///     Gets/Sets a reference to the UOMConversionCalcDlg
        /// </summary>
        public UOMConversionCalcDlg UOMConversionCalcDialog {
            get { return _UOMConversionCalcDialog; }
            set { _UOMConversionCalcDialog = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the AddEditUOMConversionDlg class
        /// </summary>
        public AddEditUOMConversionDlg() {
            // Builds the controls only. No lists, bindings or mode are set, so the record stays
            // the default empty instance.
            InitializeComponent();
        }

        /// <summary>
        ///     Initializes a new instance of the AddEditUOMConversionDlg class
        /// </summary>
        public AddEditUOMConversionDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, UOMConversion uomConversion, bool isNewConversion, UOMConversionTypes uomConversionType, DataTable fromUOMList, DataTable toUOMList)
          : base(aConnection, aSessionID) {
            InitializeComponent();

            // A new conversion opens in add mode. An existing one opens in edit mode, which locks
            // both unit lookups and picks the edit title.
            IsEditMode = !isNewConversion;

            _FromList = fromUOMList;
            _ToList = toUOMList;
            _CurrentConversionType = uomConversionType;
            _CurrentUOMConversion = uomConversion;

            // Order matters: the lists and record must be stored before ConfigureData binds them,
            // and IsEditMode and the record must be set before the lock rules and the title read
            // them.
            ConfigureData();
            EnableDisableControls();

            Text = GetDialogTitle();
        }

        #endregion

        #region Base Class Overrides

        /// <summary>
        ///     Configures the Data
        /// </summary>
        protected override void ConfigureData() {            
            // Without a connection the lookups get no data source, but the controls are still
            // bound to the record below.
            if (Connection != null) {
                //Setup the FromUOM combobox data source and initial value
                lueFromUOM.Properties.DataSource = _FromList;
                // EditValue carries the UOM column value, which is bound to FromUOM, while the
                // description column is what the user sees.
                lueFromUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueFromUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                lueFromUOM.Properties.PopupWidth = 500;
                lueFromUOM.Properties.NullText = Resources.NullText_SelectUOM;

                //Setup the ToUOM combobox data source and initial value
                lueToUOM.Properties.DataSource = _ToList;
                lueToUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueToUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                lueToUOM.Properties.PopupWidth = 500;                
                lueToUOM.Properties.NullText = Resources.NullText_SelectUOM;
            }
            
            BindControlsToComponent();
        }

        /// <summary>
        ///     Binds Controls to the Component
        /// </summary>
        protected override void BindControlsToComponent() {
            // Guards against adding the same bindings twice, because WinForms throws when two
            // bindings target one control property.
            if (!FormInitialized) {
                try {
                    // Setting the item type first makes the source a list of UOMConversion, so
                    // adding the record gives it a single bound item.
                    FormBindingSource.DataSource = typeof(UOMConversion);
                    FormBindingSource.Add(CurrentUOMConversion);

                    //Setup control bindings
                    lueFromUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FromUOM", true, true));                    
                    lueToUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ToUOM", true, true));
                    teFactorValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FactorValue", true, true));
                    cbeCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalcType", true, true));

                    // Cleared after binding so that the values just loaded from the record are not
                    // counted as user changes.
                    EditValuesChanged = false;

                    //Setup data binding for validation
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex) { ShowExceptionMessage("Exception: ", ex); }
            }
        }

        /// <summary>
        ///     Gets the appropriate dialog title
        /// </summary>
        protected override string GetDialogTitle() {
            // In edit mode the format string gets FromUOMDescription as argument 0 and
            // ToUOMDescription as argument 1. Add mode uses a fixed resource text.
            if (IsEditMode) {
                return string.Format(Resources.AddEditUOMConversionDlg_DialogTitle_EditMode_FormatString, CurrentUOMConversion.FromUOMDescription, CurrentUOMConversion.ToUOMDescription);                
            }
            else {
                return Resources.AddEditUOMConversionDlg_DialogTitle_AddMode_Text;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        ///     Enables/Disables controls appropriately
        /// </summary>
        private void EnableDisableControls() {
            // In add mode the direction given by the caller stays fixed. FromUOM locks the From
            // lookup so only To can be picked, and ToUOM does the reverse. Any other enum value
            // leaves ReadOnly as it was. In edit mode both units are locked, so only the calc type
            // and the factor can change.
            if (!IsEditMode) {
                switch (CurrentConversionType) {
                    case UOMConversionTypes.FromUOM:
                        lueFromUOM.ReadOnly = true;
                        lueToUOM.ReadOnly = false;
                        break;
                    case UOMConversionTypes.ToUOM:
                        lueFromUOM.ReadOnly = false;
                        lueToUOM.ReadOnly = true;
                        break;
                }
            }
            else {
                lueFromUOM.ReadOnly = true;
                lueToUOM.ReadOnly = true;
            }
        }
        
        /// <summary>
        ///     Shows the calculator
        /// </summary>
        private void ShowCalculator() {
            // Created once per dialog with the same connection and session, then reused. Show
            // opens it modeless, so it can stay open beside this form.
            if (UOMConversionCalcDialog == null) {
                UOMConversionCalcDialog = new UOMConversionCalcDlg(Connection, SessionID);
            }

            if (UOMConversionCalcDialog != null) {
                UOMConversionCalcDialog.Show();
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Wired to the Calculator bar button in InitializeComponent.
        /// </summary>
        private void bbiShowCalculator_ItemClick(object sender, ItemClickEventArgs e) {
            ShowCalculator();
        }

        #endregion

        #region Windows Form Designer generated code

        private void AddEditUOMConversionDlg_FormClosing(object sender, FormClosingEventArgs e) {
            // Closes and disposes the calculator only while it is still visible as this form
            // closes.
            if ((UOMConversionCalcDialog != null) && UOMConversionCalcDialog.Visible) {
                UOMConversionCalcDialog.Close();
                UOMConversionCalcDialog.Dispose();
            }
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container before the base form releases its own
            // resources.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditUOMConversionDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbeCalcType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teFactorValue = new DevExpress.XtraEditors.TextEdit();
            this.lueToUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFromUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bbiShowCalculator = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFactorValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueToUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFromUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 24);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(416, 201);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(-64, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(414, 199);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 225);
            this.pnlBottom.Size = new System.Drawing.Size(416, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(-145, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiShowCalculator});
            this.bmBaseForm.MaxItemId = 35;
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
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowCalculator)});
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
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cbeCalcType);
            this.layoutControl1.Controls.Add(this.teFactorValue);
            this.layoutControl1.Controls.Add(this.lueToUOM);
            this.layoutControl1.Controls.Add(this.lueFromUOM);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(414, 199);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cbeCalcType
            // 
            this.cbeCalcType.Location = new System.Drawing.Point(87, 92);
            this.cbeCalcType.MenuManager = this.bmBaseForm;
            this.cbeCalcType.Name = "cbeCalcType";
            this.cbeCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeCalcType.Properties.Items.AddRange(new object[] {
            "*",
            "+",
            "-",
            "/"});
            this.cbeCalcType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeCalcType.Size = new System.Drawing.Size(303, 20);
            this.cbeCalcType.StyleController = this.layoutControl1;
            this.cbeCalcType.TabIndex = 7;
            // 
            // teFactorValue
            // 
            this.teFactorValue.Location = new System.Drawing.Point(87, 116);
            this.teFactorValue.MenuManager = this.bmBaseForm;
            this.teFactorValue.Name = "teFactorValue";
            this.teFactorValue.Properties.Mask.EditMask = "f6";
            this.teFactorValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teFactorValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFactorValue.Size = new System.Drawing.Size(303, 20);
            this.teFactorValue.StyleController = this.layoutControl1;
            this.teFactorValue.TabIndex = 6;
            // 
            // lueToUOM
            // 
            this.lueToUOM.Location = new System.Drawing.Point(87, 68);
            this.lueToUOM.MenuManager = this.bmBaseForm;
            this.lueToUOM.Name = "lueToUOM";
            this.lueToUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueToUOM.Size = new System.Drawing.Size(303, 20);
            this.lueToUOM.StyleController = this.layoutControl1;
            this.lueToUOM.TabIndex = 5;
            // 
            // lueFromUOM
            // 
            this.lueFromUOM.Location = new System.Drawing.Point(87, 44);
            this.lueFromUOM.MenuManager = this.bmBaseForm;
            this.lueFromUOM.Name = "lueFromUOM";
            this.lueFromUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFromUOM.Size = new System.Drawing.Size(303, 20);
            this.lueFromUOM.StyleController = this.layoutControl1;
            this.lueFromUOM.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(414, 199);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(394, 140);
            this.layoutControlGroup2.Text = "Conversion Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueFromUOM;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem1.Text = "From UOM";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueToUOM;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem2.Text = "To UOM";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teFactorValue;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem3.Text = "Factor Value";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbeCalcType;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem4.Text = "Calc Type";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 140);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(394, 39);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bbiShowCalculator
            // 
            this.bbiShowCalculator.Caption = "Calculator";
            this.bbiShowCalculator.Id = 34;
            this.bbiShowCalculator.Name = "bbiShowCalculator";
            this.bbiShowCalculator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowCalculator_ItemClick);
            // 
            // AddEditUOMConversionDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(416, 286);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 350);
            this.Name = "AddEditUOMConversionDlg";
            this.ScreenName = "AddEditUOMConversionDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit UOM Conversion";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddEditUOMConversionDlg_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbeCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFactorValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueToUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFromUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
