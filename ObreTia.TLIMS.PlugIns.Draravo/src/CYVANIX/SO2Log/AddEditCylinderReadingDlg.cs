/*
 * Shows one cylinder pressure reading for adding or editing. Each of the two working constructors
 * fills a private SO2LogEntry, gives it the other cylinder numbers and sets its data operation.
 * Only then does it bind every editor to that entry through FormBindingSource. The entry supplies
 * the spec colors and validation errors shown, and the caller reads the finished entry from
 * CurrentLogEntry.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using ObreTia.Data;
using System.ComponentModel;
using System.Collections.Generic;



namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
  public class AddEditCylinderReadingDlg : BaseRibbonFormDlg
  {
    #region Properties

    /// <summary>
    /// Created inline, so every constructor, the designer one included, starts from a fresh entry
    /// rather than null.
    /// </summary>
    SO2LogEntry currentLogEntry = new SO2LogEntry();
    /// <summary>
    /// Returns the same instance the editors are bound to, so it holds whatever the bindings have
    /// written into it.
    /// </summary>
    public SO2LogEntry CurrentLogEntry { get { return currentLogEntry; } } 

    #endregion

    #region Constructors

    /// <summary>
    /// Parameterless form for the designer; it binds nothing, so the fields start blank.
    /// </summary>
    public AddEditCylinderReadingDlg()
      : base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Builds a new reading for a production order; productionOrder is dereferenced at once, so a
    /// null order throws here.
    /// </summary>
    public AddEditCylinderReadingDlg(SO2ProductionOrder productionOrder, List<string> existingCyls)
    {
      InitializeComponent();

      currentLogEntry.ProductionOrderNumber = productionOrder.ProductionOrderNumber;
      // Copies the order's pressure settings into this entry's own PressureSet, so the upper and
      // lower limits and spec text shown read from the copy.
      currentLogEntry.PressureSet.CloneSelfFromCopy(productionOrder.FormulaVariables);            
      // The other cylinder numbers in the log are handed to the entry, presumably so it can check
      // a duplicate cylinder number.
      currentLogEntry.LoadExistingCylinder(existingCyls);
      // Marks this entry as a new row; the edit constructor marks an update instead.
      currentLogEntry.DataOperation = DataOperations.oprInsert;

      // Binding runs last so the editors pick up the order number, pressure settings and operation
      // already set above.
      BindControlsToComponent();
    }

    /// <summary>
    /// Edits an existing reading; the editors bind to currentLogEntry, never to aLogEntry itself.
    /// </summary>
    public AddEditCylinderReadingDlg(SO2LogEntry aLogEntry, List<string> existingCyls)
    {
      InitializeComponent();

      // Works on a copy of the passed entry; edits land in CurrentLogEntry, and the caller reads
      // them from there.
      currentLogEntry.CloneSelfFromCopy(aLogEntry);
      currentLogEntry.LoadExistingCylinder(existingCyls);
      currentLogEntry.DataOperation = DataOperations.oprUpdate;

      BindControlsToComponent();        
    }

    #endregion

    /// <summary>
    /// Called from both data constructors once the entry is filled; the designer constructor never
    /// calls it.
    /// </summary>
    protected override void BindControlsToComponent()
    {
      // Guard so bindings are added once; adding the same property binding twice to a control
      // would throw.
      if (!FormInitialized)
      {
        try
        {
          // The type is set first so the binding source knows the SO2LogEntry schema before the
          // single entry is added.
          FormBindingSource.DataSource = typeof(SO2LogEntry);
          // The source holds just this one entry, so it is the current item every binding below
          // reads and writes.
          FormBindingSource.Add(CurrentLogEntry);

          // Each binding names its entry property as a string, so a misspelled member is not
          // caught by the compiler and only surfaces in the catch below.
          teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
          teMeasuredTempF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredTempF", true, true));
          teTargetPressurePSI.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TargetPressurePSI", true, true));
          teTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TareWeight", true, true));
          teGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GrossWeight", true, true));
          rgWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", true, true));
          meReadingNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReadingNote", true, true));

          // Binds through a nested path on PressureSet, which the production-order constructor
          // fills from the order's formula variables before binding.
          teSpecRangePlusMinus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureSet.SpecRangePlusMinus", true, true));
          // Upper and lower limits bind to properties on the entry itself rather than through
          // PressureSet; their editors are read-only, so they only display.
          teSpecUpperPressurePSI.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecUpperPressurePSI", true, true));
          teSpecLowerPressurePSI.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecLowerPressurePSI", true, true));

          teInitialPressurePSI.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InitialPressurePSI", true, true));
          // BackColor is bound to an entry property, so the initial-pressure box recolors on its
          // own when the entry reports a spec-color change; the dialog has no color logic of its
          // own.
          teInitialPressurePSI.DataBindings.Add(GetNewEditValueBinding("BackColor", FormBindingSource, "InitialPressureSpecColor", true, true));

          teFinalPressurePSI.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalPressurePSI", true, true));
          // The final pressure box uses the same pattern as the initial one, taking its back color
          // from FinalPressureSpecStatusColor.
          teFinalPressurePSI.DataBindings.Add(GetNewEditValueBinding("BackColor", FormBindingSource, "FinalPressureSpecStatusColor", true, true));

          // Spec text is read-only and skipped by Tab, like the other spec editors.
          teSpecText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecText", true, true));
                       
          // Binding pushes initial values into the editors; this reset keeps that from counting as
          // a user edit.
          this.EditValuesChanged = false;
          // The error provider reads errors from the same binding source, so the entry's own
          // validation errors show beside the bound editors.
          FormDXErrorProvider.DataSource = FormBindingSource;          
          FormDXErrorProvider.ContainerControl = this;

        }
        catch (Exception xcp)
        {
          // The exception is shown and not rethrown, so the dialog still opens with only the
          // bindings added before the failure.
          ShowExceptionMessage("Exception: ", xcp);
        }

      }


    }


    /// <summary>
    /// Base handling runs first, then focus is set, so the cylinder box has focus once the form is
    /// visible.
    /// </summary>
    protected override void Form_Shown(object sender, EventArgs e)
    {
      base.Form_Shown(sender, e);      
      // Focus goes to the first layout item, which is the cylinder number box.
      lcMain.FocusHelper.FocusFirst();

    }

    /// <summary>
    /// Disposes the designer container only on an explicit Dispose, not from a finalizer, then lets
    /// the base form release the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if( disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private IContainer components;
    private LayoutControl lcMain;
    private LayoutControlGroup Root;
    /// <summary>
    /// Set up to upper-case input and cap it at 20 characters.
    /// </summary>
    private TextEdit teCylinderID;
    private TextEdit teMeasuredTempF;
    private TextEdit teInitialPressurePSI;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem2;
    private LayoutControlItem layoutControlItem4;
    private TextEdit teFinalPressurePSI;
    private TextEdit teTargetPressurePSI;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlItem layoutControlItem7;
    /// <summary>
    /// Offers two choices whose values are the strings LBS and KG; the binding writes the chosen
    /// one into WeightUOM.
    /// </summary>
    private RadioGroup rgWeightUOM;
    private TextEdit teTareWeight;
    private MemoEdit meReadingNote;
    private LayoutControlItem layoutControlItem10;
    private LayoutControlItem layoutControlItem11;
    private LayoutControlItem layoutControlItem12;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControlGroup layoutControlGroup2;
    private TextEdit teSpecRangePlusMinus;
    private LayoutControlItem layoutControlItem3;
    private TextEdit teSpecUpperPressurePSI;
    private LayoutControlItem layoutControlItem6;
    private TextEdit teSpecLowerPressurePSI;
    private LayoutControlItem layoutControlItem8;
    private TextEdit teGrossWeight;
    private LayoutControlItem layoutControlItem9;
    TextEdit teSpecText;
    LayoutControlItem layoutControlItem13;

    /// <summary>
    /// Lays out a Main group with cylinder, temperature and the read-only target and spec values. A
    /// Measured Properties group holds the pressures, weights, unit and note.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderReadingDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teSpecText = new DevExpress.XtraEditors.TextEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.teSpecLowerPressurePSI = new DevExpress.XtraEditors.TextEdit();
            this.teSpecUpperPressurePSI = new DevExpress.XtraEditors.TextEdit();
            this.teSpecRangePlusMinus = new DevExpress.XtraEditors.TextEdit();
            this.rgWeightUOM = new DevExpress.XtraEditors.RadioGroup();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.meReadingNote = new DevExpress.XtraEditors.MemoEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teMeasuredTempF = new DevExpress.XtraEditors.TextEdit();
            this.teInitialPressurePSI = new DevExpress.XtraEditors.TextEdit();
            this.teFinalPressurePSI = new DevExpress.XtraEditors.TextEdit();
            this.teTargetPressurePSI = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecLowerPressurePSI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecUpperPressurePSI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecRangePlusMinus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meReadingNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredTempF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInitialPressurePSI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressurePSI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetPressurePSI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(573, 37);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 464);
            this.rsbMain.Size = new System.Drawing.Size(573, 21);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(563, 378);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teSpecText);
            this.lcMain.Controls.Add(this.teGrossWeight);
            this.lcMain.Controls.Add(this.teSpecLowerPressurePSI);
            this.lcMain.Controls.Add(this.teSpecUpperPressurePSI);
            this.lcMain.Controls.Add(this.teSpecRangePlusMinus);
            this.lcMain.Controls.Add(this.rgWeightUOM);
            this.lcMain.Controls.Add(this.teTareWeight);
            this.lcMain.Controls.Add(this.meReadingNote);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.teMeasuredTempF);
            this.lcMain.Controls.Add(this.teInitialPressurePSI);
            this.lcMain.Controls.Add(this.teFinalPressurePSI);
            this.lcMain.Controls.Add(this.teTargetPressurePSI);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(824, 0, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(553, 368);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Add/Edit Cylinder Pressure Reading";
            // 
            // teSpecText
            // 
            this.teSpecText.Location = new System.Drawing.Point(92, 115);
            this.teSpecText.Name = "teSpecText";
            this.teSpecText.Properties.DisplayFormat.FormatString = "N2";
            this.teSpecText.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecText.Properties.EditFormat.FormatString = "N2";
            this.teSpecText.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecText.Properties.Mask.EditMask = "N2";
            this.teSpecText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSpecText.Properties.ReadOnly = true;
            this.teSpecText.Size = new System.Drawing.Size(437, 20);
            this.teSpecText.StyleController = this.lcMain;
            this.teSpecText.TabIndex = 17;
            this.teSpecText.TabStop = false;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(346, 206);
            this.teGrossWeight.MenuManager = this.rcMain;
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Properties.DisplayFormat.FormatString = "N1";
            this.teGrossWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGrossWeight.Properties.Mask.EditMask = "N1";
            this.teGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGrossWeight.Size = new System.Drawing.Size(183, 20);
            this.teGrossWeight.StyleController = this.lcMain;
            this.teGrossWeight.TabIndex = 16;
            // 
            // teSpecLowerPressurePSI
            // 
            this.teSpecLowerPressurePSI.Location = new System.Drawing.Point(346, 91);
            this.teSpecLowerPressurePSI.Name = "teSpecLowerPressurePSI";
            this.teSpecLowerPressurePSI.Properties.DisplayFormat.FormatString = "N2";
            this.teSpecLowerPressurePSI.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecLowerPressurePSI.Properties.EditFormat.FormatString = "N2";
            this.teSpecLowerPressurePSI.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecLowerPressurePSI.Properties.Mask.EditMask = "N2";
            this.teSpecLowerPressurePSI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSpecLowerPressurePSI.Properties.ReadOnly = true;
            this.teSpecLowerPressurePSI.Size = new System.Drawing.Size(183, 20);
            this.teSpecLowerPressurePSI.StyleController = this.lcMain;
            this.teSpecLowerPressurePSI.TabIndex = 15;
            this.teSpecLowerPressurePSI.TabStop = false;
            // 
            // teSpecUpperPressurePSI
            // 
            this.teSpecUpperPressurePSI.Location = new System.Drawing.Point(92, 91);
            this.teSpecUpperPressurePSI.Name = "teSpecUpperPressurePSI";
            this.teSpecUpperPressurePSI.Properties.DisplayFormat.FormatString = "N2";
            this.teSpecUpperPressurePSI.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecUpperPressurePSI.Properties.EditFormat.FormatString = "N2";
            this.teSpecUpperPressurePSI.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecUpperPressurePSI.Properties.Mask.EditMask = "N2";
            this.teSpecUpperPressurePSI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSpecUpperPressurePSI.Properties.ReadOnly = true;
            this.teSpecUpperPressurePSI.Size = new System.Drawing.Size(182, 20);
            this.teSpecUpperPressurePSI.StyleController = this.lcMain;
            this.teSpecUpperPressurePSI.TabIndex = 13;
            this.teSpecUpperPressurePSI.TabStop = false;
            // 
            // teSpecRangePlusMinus
            // 
            this.teSpecRangePlusMinus.Location = new System.Drawing.Point(346, 67);
            this.teSpecRangePlusMinus.Name = "teSpecRangePlusMinus";
            this.teSpecRangePlusMinus.Properties.DisplayFormat.FormatString = "N2";
            this.teSpecRangePlusMinus.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecRangePlusMinus.Properties.EditFormat.FormatString = "N2";
            this.teSpecRangePlusMinus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecRangePlusMinus.Properties.Mask.EditMask = "N2";
            this.teSpecRangePlusMinus.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSpecRangePlusMinus.Properties.ReadOnly = true;
            this.teSpecRangePlusMinus.Size = new System.Drawing.Size(183, 20);
            this.teSpecRangePlusMinus.StyleController = this.lcMain;
            this.teSpecRangePlusMinus.TabIndex = 12;
            this.teSpecRangePlusMinus.TabStop = false;
            // 
            // rgWeightUOM
            // 
            this.rgWeightUOM.Location = new System.Drawing.Point(92, 230);
            this.rgWeightUOM.MenuManager = this.rcMain;
            this.rgWeightUOM.Name = "rgWeightUOM";
            this.rgWeightUOM.Properties.Columns = 2;
            this.rgWeightUOM.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LBS", "LBS"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("KG", "KG")});
            this.rgWeightUOM.Size = new System.Drawing.Size(437, 25);
            this.rgWeightUOM.StyleController = this.lcMain;
            this.rgWeightUOM.TabIndex = 6;
            // 
            // teTareWeight
            // 
            this.teTareWeight.EnterMoveNextControl = true;
            this.teTareWeight.Location = new System.Drawing.Point(92, 206);
            this.teTareWeight.MenuManager = this.rcMain;
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.DisplayFormat.FormatString = "N1";
            this.teTareWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTareWeight.Properties.EditFormat.FormatString = "N1";
            this.teTareWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTareWeight.Properties.Mask.EditMask = "N1";
            this.teTareWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTareWeight.Size = new System.Drawing.Size(182, 20);
            this.teTareWeight.StyleController = this.lcMain;
            this.teTareWeight.TabIndex = 5;
            // 
            // meReadingNote
            // 
            this.meReadingNote.Location = new System.Drawing.Point(92, 259);
            this.meReadingNote.MenuManager = this.rcMain;
            this.meReadingNote.Name = "meReadingNote";
            this.meReadingNote.Size = new System.Drawing.Size(437, 85);
            this.meReadingNote.StyleController = this.lcMain;
            this.meReadingNote.TabIndex = 7;
            // 
            // teCylinderID
            // 
            this.teCylinderID.EnterMoveNextControl = true;
            this.teCylinderID.Location = new System.Drawing.Point(92, 43);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(182, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 1;
            // 
            // teMeasuredTempF
            // 
            this.teMeasuredTempF.EnterMoveNextControl = true;
            this.teMeasuredTempF.Location = new System.Drawing.Point(346, 43);
            this.teMeasuredTempF.Name = "teMeasuredTempF";
            this.teMeasuredTempF.Properties.DisplayFormat.FormatString = "N1";
            this.teMeasuredTempF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMeasuredTempF.Properties.EditFormat.FormatString = "N1";
            this.teMeasuredTempF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMeasuredTempF.Properties.Mask.EditMask = "N1";
            this.teMeasuredTempF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMeasuredTempF.Size = new System.Drawing.Size(183, 20);
            this.teMeasuredTempF.StyleController = this.lcMain;
            this.teMeasuredTempF.TabIndex = 2;
            // 
            // teInitialPressurePSI
            // 
            this.teInitialPressurePSI.EnterMoveNextControl = true;
            this.teInitialPressurePSI.Location = new System.Drawing.Point(92, 182);
            this.teInitialPressurePSI.Name = "teInitialPressurePSI";
            this.teInitialPressurePSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teInitialPressurePSI.Properties.Appearance.Options.UseFont = true;
            this.teInitialPressurePSI.Properties.DisplayFormat.FormatString = "N2";
            this.teInitialPressurePSI.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teInitialPressurePSI.Properties.EditFormat.FormatString = "N2";
            this.teInitialPressurePSI.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teInitialPressurePSI.Properties.Mask.EditMask = "N2";
            this.teInitialPressurePSI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teInitialPressurePSI.Size = new System.Drawing.Size(182, 20);
            this.teInitialPressurePSI.StyleController = this.lcMain;
            this.teInitialPressurePSI.TabIndex = 3;
            // 
            // teFinalPressurePSI
            // 
            this.teFinalPressurePSI.EnterMoveNextControl = true;
            this.teFinalPressurePSI.Location = new System.Drawing.Point(346, 182);
            this.teFinalPressurePSI.Name = "teFinalPressurePSI";
            this.teFinalPressurePSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teFinalPressurePSI.Properties.Appearance.Options.UseFont = true;
            this.teFinalPressurePSI.Properties.DisplayFormat.FormatString = "N2";
            this.teFinalPressurePSI.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressurePSI.Properties.EditFormat.FormatString = "N2";
            this.teFinalPressurePSI.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressurePSI.Properties.Mask.EditMask = "N2";
            this.teFinalPressurePSI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teFinalPressurePSI.Size = new System.Drawing.Size(183, 20);
            this.teFinalPressurePSI.StyleController = this.lcMain;
            this.teFinalPressurePSI.TabIndex = 4;
            // 
            // teTargetPressurePSI
            // 
            this.teTargetPressurePSI.Location = new System.Drawing.Point(92, 67);
            this.teTargetPressurePSI.Name = "teTargetPressurePSI";
            this.teTargetPressurePSI.Properties.DisplayFormat.FormatString = "N2";
            this.teTargetPressurePSI.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetPressurePSI.Properties.EditFormat.FormatString = "N2";
            this.teTargetPressurePSI.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetPressurePSI.Properties.Mask.EditMask = "N2";
            this.teTargetPressurePSI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTargetPressurePSI.Properties.ReadOnly = true;
            this.teTargetPressurePSI.Size = new System.Drawing.Size(182, 20);
            this.teTargetPressurePSI.StyleController = this.lcMain;
            this.teTargetPressurePSI.TabIndex = 6;
            this.teTargetPressurePSI.TabStop = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(553, 368);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(533, 139);
            this.layoutControlGroup1.Text = "Main";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCylinderID;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem1.Text = "Cylinder #";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMeasuredTempF;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem2.Text = "Temp";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTargetPressurePSI;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem7.Text = "Target PSI";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teSpecRangePlusMinus;
            this.layoutControlItem3.Location = new System.Drawing.Point(254, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem3.Text = "+/- PSI";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teSpecUpperPressurePSI;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem6.Text = "Upper PSI";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teSpecLowerPressurePSI;
            this.layoutControlItem8.Location = new System.Drawing.Point(254, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem8.Text = "Lower PSI";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 139);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(533, 209);
            this.layoutControlGroup2.Text = "Measured Properties";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teInitialPressurePSI;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem4.Text = "Initial PSI";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teFinalPressurePSI;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem5.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem5.Text = "Final PSI";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teTareWeight;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem11.Text = "Tare Weight";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.meReadingNote;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(509, 89);
            this.layoutControlItem10.Text = "Note";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.rgWeightUOM;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(509, 29);
            this.layoutControlItem12.Text = "Weight";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teGrossWeight;
            this.layoutControlItem9.Location = new System.Drawing.Point(254, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem9.Text = "Gross Weight";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teSpecText;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(509, 24);
            this.layoutControlItem13.Text = "Specification";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(64, 13);
            // 
            // AddEditCylinderReadingDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(573, 485);
            this.FormVersionNumber = 2;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditCylinderReadingDlg.IconOptions.SvgImage")));
            this.Name = "AddEditCylinderReadingDlg";
            this.Text = "Cylinder Pressure Reading Entry";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teSpecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecLowerPressurePSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecUpperPressurePSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecRangePlusMinus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meReadingNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredTempF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInitialPressurePSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressurePSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetPressurePSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion
  }
}
