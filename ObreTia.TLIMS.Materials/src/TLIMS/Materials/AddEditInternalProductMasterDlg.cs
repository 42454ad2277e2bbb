/*
 * A WinForms dialog that adds or edits one InternalProduct record on top of
 * BaseAddEditRecordDialog. Each data constructor builds the designer layout, then runs
 * ConfigureData, which loads the product family and vendor lookup lists and binds eight editors to
 * the record through FormBindingSource. Last, it sets the window title from the mode and the
 * material number. Control edits are written into the object that CurrentInternalProduct returns,
 * which is the caller's instance when editing. The order is fixed: the record and IsEditMode
 * first, then the lookups, then the bindings, and change handlers only once the form is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Materials.Properties;


namespace ObreTia.TLIMS.Materials
{
  /// <summary>
  /// Fills in the base dialog's hooks: data setup, binding, the shown handler, read-only setup and
  /// the title.
  /// </summary>
  public class AddEditInternalProductMasterDlg : BaseAddEditRecordDialog
  {
    #region Protected Variables

    /// <summary>
    /// Starts as a blank record so add mode has something to bind to. The editing constructor
    /// replaces it with the caller's instance, so edits bound to it land in that same object.
    /// </summary>
    private InternalProduct _CurrentInternalProduct = new InternalProduct();

    
    #endregion
    #region Public Properties

    /// <summary>
    /// Returns the same instance the controls are bound to, so after the dialog closes the caller
    /// reads the edited values here. It has no setter, so the record can only be supplied through
    /// the editing constructor.
    /// </summary>
    [Description("Current Internal Product")]
    public InternalProduct CurrentInternalProduct { get { return _CurrentInternalProduct; } } 

    #endregion
    #region Constructors

    /// <summary>
    /// Parameterless constructor for designer support. It skips ConfigureData, so no lookups are
    /// loaded and nothing is bound.
    /// </summary>
    public AddEditInternalProductMasterDlg()
      : base()
    {
      InitializeComponent();
    }
    public AddEditInternalProductMasterDlg(SqlConnection aConnection, int aSessionID)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      ConfigureData();
      // GetDialogTitle starts from the current Text, so this runs after InitializeComponent has
      // set the designer caption and after ConfigureData has bound the record.
      Text = GetDialogTitle();
    }
    public AddEditInternalProductMasterDlg(SqlConnection aConnection, int aSessionID, InternalProduct anInternalProductToEdit)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      // Must be assigned before ConfigureData, which binds the form to _CurrentInternalProduct.
      // Binding the default blank record first would leave the controls on the wrong object.
      _CurrentInternalProduct = anInternalProductToEdit;
      // Set before ConfigureData and GetDialogTitle because both branch on IsEditMode: audit
      // history and the title depend on it.
      IsEditMode = true;
      ConfigureData();
      Text = GetDialogTitle();
    }

    #endregion
    #region Control Events

    #endregion
    #region Protected Methods

    /// <summary>
    /// Loads both lookup lists before binding, so the bound ProductFamily and DefaultVendor values
    /// can resolve to display text when the controls first show them.
    /// </summary>
    protected override void ConfigureData()
    {
      base.ConfigureData();

      // With no SystemDataLib, both lookups keep no list, but the controls are still bound below.
      if (SystemDataLib != null)
      {
        // 
        // For LookupList_ProductFamilies
        // 
        if (lueProductFamily.Properties.DataSource != null)
        {
          // Clears the old list first so a repeat call swaps in a fresh list instead of leaving
          // the previous one attached.
          lueProductFamily.Properties.DataSource = null;
        }
        // The value member is the field whose value is matched against the bound ProductFamily,
        // and the display member supplies the text shown for that match.
        lueProductFamily.Properties.DataSource = SystemDataLib.LookupList_ProductFamilies();
        lueProductFamily.Properties.DisplayMember = SystemDataLib._tf_ProductFamilyDescription;
        lueProductFamily.Properties.ValueMember = SystemDataLib._tf_ProductFamily;
        lueProductFamily.Properties.NullText = Resources.NullText_SelectProductFamily;
        // The popup is 500 pixels wide, wider than the 334-pixel editor, so longer descriptions
        // fit in the drop-down.
        lueProductFamily.Properties.PopupWidth = 500;

        // 
        // For LookupList_Vendors
        // 
        if (lueDefaultVendor.Properties.DataSource != null)
        {
          lueDefaultVendor.Properties.DataSource = null;
        }
        // Same clear-then-assign pattern as the product family list, keyed by vendor code and
        // showing vendor name.
        lueDefaultVendor.Properties.DataSource = SystemDataLib.LookupList_Vendors();
        lueDefaultVendor.Properties.DisplayMember = SystemDataLib._tf_VendorName;
        lueDefaultVendor.Properties.ValueMember = SystemDataLib._tf_VendorCode;
        lueDefaultVendor.Properties.NullText = Resources.NullText_SelectDefaultVendor;
        lueDefaultVendor.Properties.PopupWidth = 400;
      }

      // Runs after both lookups are filled, so the first values pushed into the lookup editors
      // already have a list to resolve against.
      BindControlsToComponent();
    }
    protected override void BindControlsToComponent()
    {
      // Bindings are added only once. WinForms throws if a second binding is added for the same
      // control property, so repeat calls must not reach this block.
      if (!FormInitialized)
      {
        // Typing the source before adding the record lets the controls resolve property names
        // against InternalProduct.
        FormBindingSource.DataSource = typeof(InternalProduct);
        // The record is the only item in the source, so it is the current item that every binding
        // below reads and writes.
        FormBindingSource.Add(_CurrentInternalProduct);

        // In the calls below, the last argument is true only for the two lookups, the spin edit
        // and the check edit. The text and memo editors pass false.
        teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
        teProductDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductDescription", true, false));
        lueProductFamily.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamily", true, true));
        teAltMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AltMaterialNumber", true, false));
        memProductInspectionNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductInspectionNote", true, false));
        lueDefaultVendor.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultVendor", true, true));
        // The spin editor disallows null input and uses the integer mask N00, so ShelfLife always
        // receives a whole number.
        seShelfLife.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLife", true, true));
        ceCheckCLs.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckCLs", true, true));

        // A new record has no history, so the audit panel is filled only when editing.
        if (IsEditMode)
        {
          // CurrentInternalProduct is the same object as _CurrentInternalProduct, so the audit
          // panel shows the history of the record being edited.
          historyAuditInfo1.HistoryAuditRecord = CurrentInternalProduct.AuditInformation;
          LastModificationVisible = true;
        }

        // The error provider reads from the same binding source, so validation messages follow the
        // bound record.
        FormDXErrorProvider.DataSource = FormBindingSource;
        // Error icons are drawn against this form's controls.
        FormDXErrorProvider.ContainerControl = this;
      }
    }
    /// <summary>
    /// Change handlers are attached only once the form is shown. Values pushed into the controls
    /// while binding loads the record therefore never reach controls_EditValueChanged, and only
    /// later edits do.
    /// </summary>
    protected override void Form_Shown(object sender, System.EventArgs e)
    {
      base.Form_Shown(sender, e);

      // All eight bound editors share one handler, so an edit to any field takes the same path.
      // The events are attached in Form_Shown, which runs when the form is shown.
      teMaterialNumber.EditValueChanged += new System.EventHandler(controls_EditValueChanged);
      teProductDescription.EditValueChanged += new System.EventHandler(controls_EditValueChanged);
      lueProductFamily.EditValueChanged += new System.EventHandler(controls_EditValueChanged);
      teAltMaterialNumber.EditValueChanged += new System.EventHandler(controls_EditValueChanged);
      memProductInspectionNote.EditValueChanged += new System.EventHandler(controls_EditValueChanged);
      lueDefaultVendor.EditValueChanged += new EventHandler(controls_EditValueChanged);
      seShelfLife.EditValueChanged += new EventHandler(controls_EditValueChanged);
      ceCheckCLs.EditValueChanged += new EventHandler(controls_EditValueChanged);
    }
    /// <summary>
    /// Only the material number is locked; every other field stays editable.
    /// </summary>
    protected override void SetControlsReadOnly()
    {
      // The material number can be typed while adding, and this override makes it read-only.
      teMaterialNumber.Properties.ReadOnly = true;
    }
    /// <summary>
    /// In edit mode with an empty MaterialNumber, this returns the current Text unchanged, which is
    /// the designer caption "Add/Edit Internal Product" when called from the constructors.
    /// </summary>
    protected override string GetDialogTitle()
    {
      // Starting from Text means the caption already on the form is kept whenever neither branch
      // below assigns a new one.
      string title = Text;
      if (IsEditMode)
      {
        if (!string.IsNullOrEmpty(CurrentInternalProduct.MaterialNumber))
        {
          // For example, a MaterialNumber of AB-100 is passed to the resource format string as its
          // first argument, so the title names that record.
          title = string.Format(Resources.AddEditInternalProductMasterDlg_Title_FormatString_EditMode, CurrentInternalProduct.MaterialNumber);
        }
      }
      else
      {
        // Add mode always uses the fixed resource title and ignores both the current caption and
        // the record.
        title = Resources.AddEditInternalProductMasterDlg_Title_AddMode;
      }

      return title;
    }

    #endregion

    #region Dispose

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components holds only what the designer registered in the container. The base dialog
      // disposes its own controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion
    #region Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditInternalProductMasterDlg));
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.ceCheckCLs = new DevExpress.XtraEditors.CheckEdit();
      this.lueDefaultVendor = new DevExpress.XtraEditors.LookUpEdit();
      this.memProductInspectionNote = new DevExpress.XtraEditors.MemoEdit();
      this.teAltMaterialNumber = new DevExpress.XtraEditors.TextEdit();
      this.lueProductFamily = new DevExpress.XtraEditors.LookUpEdit();
      this.teProductDescription = new DevExpress.XtraEditors.TextEdit();
      this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
      this.seShelfLife = new DevExpress.XtraEditors.SpinEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciProductDescription = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciAltMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciShelfLife = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciProductInspectionNote = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceCheckCLs.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueDefaultVendor.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memProductInspectionNote.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teAltMaterialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueProductFamily.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teProductDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductDescription)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductFamily)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAltMaterialNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductInspectionNote)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // xtcMain
      // 
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
      this.xtcMain.Size = new System.Drawing.Size(503, 296);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(422, 7);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.layoutControl1);
      this.xtpMain.Size = new System.Drawing.Size(501, 294);
      this.xtpMain.Text = "Interal Product Properties";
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
      this.pnlBottom.Location = new System.Drawing.Point(0, 318);
      this.pnlBottom.Visible = true;
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(341, 7);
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
      this.barBaseForm.Visible = false;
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
      this.layoutControl1.Controls.Add(this.ceCheckCLs);
      this.layoutControl1.Controls.Add(this.lueDefaultVendor);
      this.layoutControl1.Controls.Add(this.memProductInspectionNote);
      this.layoutControl1.Controls.Add(this.teAltMaterialNumber);
      this.layoutControl1.Controls.Add(this.lueProductFamily);
      this.layoutControl1.Controls.Add(this.teProductDescription);
      this.layoutControl1.Controls.Add(this.teMaterialNumber);
      this.layoutControl1.Controls.Add(this.seShelfLife);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(524, 121, 250, 350);
      this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(501, 294);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // ceCheckCLs
      // 
      this.ceCheckCLs.Location = new System.Drawing.Point(371, 164);
      this.ceCheckCLs.MenuManager = this.bmBaseForm;
      this.ceCheckCLs.Name = "ceCheckCLs";
      this.ceCheckCLs.Properties.Caption = "";
      this.ceCheckCLs.Size = new System.Drawing.Size(106, 19);
      this.ceCheckCLs.StyleController = this.layoutControl1;
      this.ceCheckCLs.TabIndex = 9;
      // 
      // lueDefaultVendor
      // 
      this.lueDefaultVendor.Location = new System.Drawing.Point(143, 140);
      this.lueDefaultVendor.MenuManager = this.bmBaseForm;
      this.lueDefaultVendor.Name = "lueDefaultVendor";
      this.lueDefaultVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueDefaultVendor.Size = new System.Drawing.Size(334, 20);
      this.lueDefaultVendor.StyleController = this.layoutControl1;
      this.lueDefaultVendor.TabIndex = 7;
      // 
      // memProductInspectionNote
      // 
      this.memProductInspectionNote.Location = new System.Drawing.Point(24, 204);
      this.memProductInspectionNote.MenuManager = this.bmBaseForm;
      this.memProductInspectionNote.Name = "memProductInspectionNote";
      this.memProductInspectionNote.Properties.MaxLength = 200;
      this.memProductInspectionNote.Size = new System.Drawing.Size(453, 51);
      this.memProductInspectionNote.StyleController = this.layoutControl1;
      this.memProductInspectionNote.TabIndex = 8;
      // 
      // teAltMaterialNumber
      // 
      this.teAltMaterialNumber.Location = new System.Drawing.Point(143, 116);
      this.teAltMaterialNumber.MenuManager = this.bmBaseForm;
      this.teAltMaterialNumber.Name = "teAltMaterialNumber";
      this.teAltMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.teAltMaterialNumber.Properties.MaxLength = 25;
      this.teAltMaterialNumber.Size = new System.Drawing.Size(334, 20);
      this.teAltMaterialNumber.StyleController = this.layoutControl1;
      this.teAltMaterialNumber.TabIndex = 7;
      // 
      // lueProductFamily
      // 
      this.lueProductFamily.Location = new System.Drawing.Point(143, 92);
      this.lueProductFamily.MenuManager = this.bmBaseForm;
      this.lueProductFamily.Name = "lueProductFamily";
      this.lueProductFamily.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueProductFamily.Size = new System.Drawing.Size(334, 20);
      this.lueProductFamily.StyleController = this.layoutControl1;
      this.lueProductFamily.TabIndex = 6;
      // 
      // teProductDescription
      // 
      this.teProductDescription.Location = new System.Drawing.Point(143, 68);
      this.teProductDescription.MenuManager = this.bmBaseForm;
      this.teProductDescription.Name = "teProductDescription";
      this.teProductDescription.Properties.MaxLength = 100;
      this.teProductDescription.Size = new System.Drawing.Size(334, 20);
      this.teProductDescription.StyleController = this.layoutControl1;
      this.teProductDescription.TabIndex = 5;
      // 
      // teMaterialNumber
      // 
      this.teMaterialNumber.Location = new System.Drawing.Point(143, 44);
      this.teMaterialNumber.MenuManager = this.bmBaseForm;
      this.teMaterialNumber.Name = "teMaterialNumber";
      this.teMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.teMaterialNumber.Properties.MaxLength = 25;
      this.teMaterialNumber.Size = new System.Drawing.Size(334, 20);
      this.teMaterialNumber.StyleController = this.layoutControl1;
      this.teMaterialNumber.TabIndex = 4;
      // 
      // seShelfLife
      // 
      this.seShelfLife.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seShelfLife.Location = new System.Drawing.Point(143, 164);
      this.seShelfLife.MenuManager = this.bmBaseForm;
      this.seShelfLife.Name = "seShelfLife";
      this.seShelfLife.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.seShelfLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seShelfLife.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
      this.seShelfLife.Properties.IsFloatValue = false;
      this.seShelfLife.Properties.Mask.EditMask = "N00";
      this.seShelfLife.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.seShelfLife.Size = new System.Drawing.Size(105, 20);
      this.seShelfLife.StyleController = this.layoutControl1;
      this.seShelfLife.TabIndex = 10;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(501, 294);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMaterialNumber,
            this.lciProductDescription,
            this.lciProductFamily,
            this.lciAltMaterialNumber,
            this.layoutControlItem1,
            this.lciShelfLife,
            this.layoutControlItem2,
            this.lciProductInspectionNote});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(481, 259);
      this.layoutControlGroup2.Text = "Interal Product Properties";
      // 
      // lciMaterialNumber
      // 
      this.lciMaterialNumber.Control = this.teMaterialNumber;
      this.lciMaterialNumber.CustomizationFormText = "Material #";
      this.lciMaterialNumber.Location = new System.Drawing.Point(0, 0);
      this.lciMaterialNumber.Name = "lciMaterialNumber";
      this.lciMaterialNumber.Size = new System.Drawing.Size(457, 24);
      this.lciMaterialNumber.Text = "Material #";
      this.lciMaterialNumber.TextSize = new System.Drawing.Size(116, 13);
      // 
      // lciProductDescription
      // 
      this.lciProductDescription.Control = this.teProductDescription;
      this.lciProductDescription.CustomizationFormText = "Description";
      this.lciProductDescription.Location = new System.Drawing.Point(0, 24);
      this.lciProductDescription.Name = "lciProductDescription";
      this.lciProductDescription.Size = new System.Drawing.Size(457, 24);
      this.lciProductDescription.Text = "Description";
      this.lciProductDescription.TextSize = new System.Drawing.Size(116, 13);
      // 
      // lciProductFamily
      // 
      this.lciProductFamily.Control = this.lueProductFamily;
      this.lciProductFamily.CustomizationFormText = "Product Family";
      this.lciProductFamily.Location = new System.Drawing.Point(0, 48);
      this.lciProductFamily.Name = "lciProductFamily";
      this.lciProductFamily.Size = new System.Drawing.Size(457, 24);
      this.lciProductFamily.Text = "Product Family";
      this.lciProductFamily.TextSize = new System.Drawing.Size(116, 13);
      // 
      // lciAltMaterialNumber
      // 
      this.lciAltMaterialNumber.Control = this.teAltMaterialNumber;
      this.lciAltMaterialNumber.CustomizationFormText = "Alt. Material #";
      this.lciAltMaterialNumber.Location = new System.Drawing.Point(0, 72);
      this.lciAltMaterialNumber.Name = "lciAltMaterialNumber";
      this.lciAltMaterialNumber.Size = new System.Drawing.Size(457, 24);
      this.lciAltMaterialNumber.Text = "Alt. Material #";
      this.lciAltMaterialNumber.TextSize = new System.Drawing.Size(116, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.lueDefaultVendor;
      this.layoutControlItem1.CustomizationFormText = "Default Vendor";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(457, 24);
      this.layoutControlItem1.Text = "Default Vendor";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(116, 13);
      // 
      // lciShelfLife
      // 
      this.lciShelfLife.Control = this.seShelfLife;
      this.lciShelfLife.CustomizationFormText = "Shelf Life (Months)";
      this.lciShelfLife.Location = new System.Drawing.Point(0, 120);
      this.lciShelfLife.Name = "lciShelfLife";
      this.lciShelfLife.Size = new System.Drawing.Size(228, 24);
      this.lciShelfLife.Text = "Shelf Life (Months)";
      this.lciShelfLife.TextSize = new System.Drawing.Size(116, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.ceCheckCLs;
      this.layoutControlItem2.CustomizationFormText = "Check Control Limits?";
      this.layoutControlItem2.Location = new System.Drawing.Point(228, 120);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(229, 24);
      this.layoutControlItem2.Text = "Check Control Limits?";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(116, 13);
      // 
      // lciProductInspectionNote
      // 
      this.lciProductInspectionNote.Control = this.memProductInspectionNote;
      this.lciProductInspectionNote.CustomizationFormText = "Product Inspection Note";
      this.lciProductInspectionNote.Location = new System.Drawing.Point(0, 144);
      this.lciProductInspectionNote.Name = "lciProductInspectionNote";
      this.lciProductInspectionNote.Size = new System.Drawing.Size(457, 71);
      this.lciProductInspectionNote.Text = "Product Inspection Note";
      this.lciProductInspectionNote.TextLocation = DevExpress.Utils.Locations.Top;
      this.lciProductInspectionNote.TextSize = new System.Drawing.Size(116, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 259);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(481, 15);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // AddEditInternalProductMasterDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(503, 379);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.Name = "AddEditInternalProductMasterDlg";
      this.ScreenName = "AddEditInternalProductMasterDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Add/Edit Internal Product";
      this.Shown += new System.EventHandler(this.Form_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ceCheckCLs.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueDefaultVendor.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memProductInspectionNote.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teAltMaterialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueProductFamily.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teProductDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductDescription)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductFamily)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAltMaterialNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProductInspectionNote)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// The designer fills this container in InitializeComponent, and Dispose releases it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.MemoEdit memProductInspectionNote;
    private DevExpress.XtraEditors.TextEdit teAltMaterialNumber;
    private DevExpress.XtraEditors.LookUpEdit lueProductFamily;
    private DevExpress.XtraEditors.TextEdit teProductDescription;
    private DevExpress.XtraEditors.TextEdit teMaterialNumber;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciProductDescription;
    private DevExpress.XtraLayout.LayoutControlItem lciProductFamily;
    private DevExpress.XtraLayout.LayoutControlItem lciAltMaterialNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciProductInspectionNote;
    /// <summary>
    /// Bound to DefaultVendor. Its list is loaded in ConfigureData only when SystemDataLib is set.
    /// </summary>
    private DevExpress.XtraEditors.LookUpEdit lueDefaultVendor;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Bound to CheckCLs and shown with an empty caption, so the layout item's text serves as its
    /// label.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit ceCheckCLs;
    /// <summary>
    /// Integer-only editor for ShelfLife, with its designer value starting at zero before binding
    /// replaces it.
    /// </summary>
    private DevExpress.XtraEditors.SpinEdit seShelfLife;
    private DevExpress.XtraLayout.LayoutControlItem lciShelfLife;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1; 
  }
}
