/*
 * Shows one lab assignment cylinder as a read-only form of text boxes laid out by a DevExpress
 * DataLayoutControl. The constructor builds the editors and layout groups through
 * InitializeComponent. BindData then copies the caller's cylinder into the view's own instance and
 * writes each value, or a prepared text form of it, into its editor. CurrentCylinder hands back
 * that copy. The layout arranges the fields into four groups: general, fill and expiration, volume
 * and pressure, and weight.
 */
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;
using System.ComponentModel;


namespace ObreTia.TLIMS.LabAssignments
{
  /// <summary>
  /// A read-only panel: the layout control sets IsReadOnly and every editor sets ReadOnly, so
  /// values assigned in BindData cannot be edited by the user.
  /// </summary>
  public class AssignmentCylinderView : BaseDataControl
  {
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The one child control, docked to fill the view; every editor is added to its Controls and
    /// takes its StyleController.
    /// </summary>
    private DataLayoutControl dlcMain;
    private LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// Each te editor is shown by exactly one layout item, and its EditValue is set only in
    /// BindData.
    /// </summary>
    private TextEdit teIsSAPSupplied;
    private TextEdit teCylinderID;
    private TextEdit teCylinderSequence;
    private TextEdit teBarcodeID;
    private TextEdit teCylinderStatus;
    private TextEdit teVolume;
    private TextEdit teValveOutlet;
    private TextEdit teValveSerialNumber;
    private TextEdit teCylinderSizeID;
    private TextEdit teCylinderMaterial;
    private TextEdit teMeasuredGross;
    private TextEdit teMeasuredTare;
    private TextEdit teMeasuredNet;
    private TextEdit teWeightSpec;
    private TextEdit teActualPressure;
    private TextEdit teShelfLife;
    private TextEdit teFillDate;
    private TextEdit teExpirationDate;
    private TextEdit teRequireGross;
    private TextEdit teRequireNet;
    private TextEdit teRequireTare;
    private LayoutControlGroup layoutControlGroup2;
    /// <summary>
    /// Layout item names do not always match their editors: ItemForGrossWeight holds
    /// teMeasuredGross and ItemForWeightUOM holds teWeightSpec.
    /// </summary>
    private LayoutControlItem ItemForVolume;
    private LayoutControlItem ItemForValveOutlet;
    private LayoutControlItem ItemForCylinderSizeID;
    private LayoutControlItem ItemForGrossWeight;
    private LayoutControlItem ItemForTareWeight;
    private LayoutControlItem ItemForNetWeight;
    private LayoutControlItem ItemForWeightUOM;
    private LayoutControlItem ItemForActualPressure;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlItem ItemForCylinderID;
    private LayoutControlItem ItemForCylinderBarcode;
    private LayoutControlItem ItemForCylinderSequence;
    private LayoutControlItem ItemForIsSAPSuppliedText;
    private LayoutControlItem ItemForValveSerialNumber;
    private LayoutControlItem ItemForCylinderMaterial;
    private LayoutControlItem ItemForRecordGrossWeightText;
    private LayoutControlItem ItemForRecordTareWeightText;
    private LayoutControlItem ItemForRecordNetWeightText;
    private LayoutControlGroup layoutControlGroup5;
    private LayoutControlItem ItemForCylinderStatus;
    /// <summary>
    /// An empty, borderless group one pixel high below the fill and expiration row.
    /// </summary>
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlItem ItemForShelfLifeMonths;
    private LayoutControlItem ItemForExpirationDate;
    private LayoutControlItem ItemForFillDate;
    private LayoutControlGroup layoutControlGroup6;
    private LayoutControlGroup layoutControlGroup7;
    /// <summary>
    /// Holds teConvertedNet, labelled "Converted Net".
    /// </summary>
    private LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Holds teWeightSpecStatus, labelled "Weight Spec Status".
    /// </summary>
    private LayoutControlItem layoutControlItem2;
    /// <summary>
    /// A 10-pixel gap in the weight group between the Require row and the measured rows.
    /// </summary>
    private EmptySpaceItem emptySpaceItem1;
    /// <summary>
    /// An 11-pixel gap at the bottom of the root group.
    /// </summary>
    private EmptySpaceItem emptySpaceItem3;
    private TextEdit teWeightSpecStatus;
    private TextEdit teConvertedNet;
    private TextEdit teSerialNumber;
    /// <summary>
    /// Holds teSerialNumber, labelled "Serial #".
    /// </summary>
    private LayoutControlItem layoutControlItem3;


    /// <summary>
    /// Created at construction, so CurrentCylinder is never null, even before the first BindData
    /// call.
    /// </summary>
    AssignmentCylinder currentCylinder = new AssignmentCylinder();
    /// <summary>
    /// Text shown for this property in the designer's property grid.
    /// </summary>
    [Description("Current Lab Assignment Cylinder")]
    public AssignmentCylinder CurrentCylinder
    {
      // Changing properties on the returned object does not update the editors; they are refreshed
      // only by BindData.
      get { return currentCylinder; }
    }

    /// <summary>
    /// Default Constructor
    /// </summary>
    public AssignmentCylinderView()
    {
      // Must run before any BindData call, because it creates every editor that BindData writes
      // to.
      InitializeComponent();
    }

    /// <summary>
    /// Can be called repeatedly; all 24 editors are overwritten on each call, so no value from an
    /// earlier cylinder stays on screen.
    /// </summary>
    public void BindData(AssignmentCylinder aLabAssignmentCylinder)
    {
      // The passed cylinder is copied into the view's own instance, so CurrentCylinder never
      // shares a reference with the caller and later edits to the argument do not show here until
      // BindData is called again.
      currentCylinder.CloneSelfFromCopy(aLabAssignmentCylinder);

      // Each editor is set directly from the copy rather than through DataLayoutControl binding. A
      // field added to AssignmentCylinder will not appear until a line is added here.
      teCylinderSequence.EditValue              = currentCylinder.CylinderSequence;
      // SAP supply and status are shown through their text properties rather than raw values.
      teIsSAPSupplied.EditValue                 = currentCylinder.IsSAPSuppliedText;
      teCylinderID.EditValue                    = currentCylinder.CylinderID;
      teBarcodeID.EditValue                     = currentCylinder.BarcodeID;
      teCylinderStatus.EditValue                = currentCylinder.CylinderStatusText;

      teSerialNumber.EditValue                  = currentCylinder.SerialNumber;
      // teCylinderSizeID receives CylinderSize, not an ID property.
      teCylinderSizeID.EditValue                = currentCylinder.CylinderSize;
      teCylinderMaterial.EditValue              = currentCylinder.CylinderMaterial;
      teValveOutlet.EditValue                   = currentCylinder.ValveOutlet;
      teValveSerialNumber.EditValue             = currentCylinder.ValveSerialNumber;

      // The dates go to plain TextEdit controls with no mask or display format set in
      // InitializeComponent.
      teFillDate.EditValue                      = currentCylinder.FillDate;
      teExpirationDate.EditValue                = currentCylinder.ExpirationDate;
      teShelfLife.EditValue                     = currentCylinder.ShelfLifeMonths;

      // Volume and pressure use their text forms, so any unit or formatting comes from
      // AssignmentCylinder.
      teVolume.EditValue                        = currentCylinder.VolumeText;
      teActualPressure.EditValue                = currentCylinder.ActualPressureText;

      // The three Require fields show the weight properties' text forms, not raw flags. Their
      // layout runs Tare, Net, Gross from left to right, unlike the order they are assigned in
      // here.
      teRequireGross.EditValue                  = currentCylinder.WeightProperties.RecordGrossWeightText;
      teRequireNet.EditValue                    = currentCylinder.WeightProperties.RecordNetWeightText;
      teRequireTare.EditValue                   = currentCylinder.WeightProperties.RecordTareWeightText;

      // Measured weights use the Display properties of WeightProperties, so their formatting is
      // decided there.
      teMeasuredGross.EditValue                 = currentCylinder.WeightProperties.MeasuredGrossWeightDisplay;
      teMeasuredTare.EditValue                  = currentCylinder.WeightProperties.MeasuredTareWeightDisplay;
      teMeasuredNet.EditValue                   = currentCylinder.WeightProperties.MeasuredNetWeightDisplay;

      // Spec status, converted net and spec limit all come from WeightProperties. Converted Net
      // shows NetWeightDisplay, which is a different value from MeasuredNetWeightDisplay in
      // teMeasuredNet.
      teWeightSpecStatus.EditValue              = currentCylinder.WeightProperties.SpecValueStatus;
      teConvertedNet.EditValue                  = currentCylinder.WeightProperties.NetWeightDisplay;

      // Shown under the item labelled "Weight Spec", whose field name is ItemForWeightUOM.
      teWeightSpec.EditValue                    = currentCylinder.WeightProperties.WeightSpecLimitText;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components is only non-null if the designer created components that need disposal. The
      // layout and editors are disposed through the Controls collection by the base class.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // Runs in every case, including when components is null or disposing is false.
      base.Dispose(disposing);
    }


    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.dlcMain = new DevExpress.XtraDataLayout.DataLayoutControl();
      this.teSerialNumber = new DevExpress.XtraEditors.TextEdit();
      this.teWeightSpecStatus = new DevExpress.XtraEditors.TextEdit();
      this.teConvertedNet = new DevExpress.XtraEditors.TextEdit();
      this.teIsSAPSupplied = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderSequence = new DevExpress.XtraEditors.TextEdit();
      this.teBarcodeID = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderStatus = new DevExpress.XtraEditors.TextEdit();
      this.teVolume = new DevExpress.XtraEditors.TextEdit();
      this.teValveOutlet = new DevExpress.XtraEditors.TextEdit();
      this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderSizeID = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderMaterial = new DevExpress.XtraEditors.TextEdit();
      this.teMeasuredGross = new DevExpress.XtraEditors.TextEdit();
      this.teMeasuredTare = new DevExpress.XtraEditors.TextEdit();
      this.teMeasuredNet = new DevExpress.XtraEditors.TextEdit();
      this.teWeightSpec = new DevExpress.XtraEditors.TextEdit();
      this.teActualPressure = new DevExpress.XtraEditors.TextEdit();
      this.teShelfLife = new DevExpress.XtraEditors.TextEdit();
      this.teFillDate = new DevExpress.XtraEditors.TextEdit();
      this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
      this.teRequireGross = new DevExpress.XtraEditors.TextEdit();
      this.teRequireNet = new DevExpress.XtraEditors.TextEdit();
      this.teRequireTare = new DevExpress.XtraEditors.TextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ItemForCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForCylinderBarcode = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForCylinderSequence = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForIsSAPSuppliedText = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForValveSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForCylinderSizeID = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ItemForVolume = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForActualPressure = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ItemForFillDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ItemForShelfLifeMonths = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ItemForGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForRecordNetWeightText = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForRecordGrossWeightText = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForRecordTareWeightText = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.dlcMain)).BeginInit();
      this.dlcMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teWeightSpecStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teConvertedNet.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsSAPSupplied.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderSequence.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeID.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaterial.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMeasuredGross.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMeasuredTare.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMeasuredNet.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teActualPressure.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teShelfLife.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFillDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRequireGross.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRequireNet.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRequireTare.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderBarcode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSequence)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForIsSAPSuppliedText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForValveOutlet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForValveSerialNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderMaterial)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSizeID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForActualPressure)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForFillDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForExpirationDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForShelfLifeMonths)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForGrossWeight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForTareWeight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordNetWeightText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordGrossWeightText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordTareWeightText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
      this.SuspendLayout();
      // 
      // dlcMain
      // 
      this.dlcMain.Controls.Add(this.teSerialNumber);
      this.dlcMain.Controls.Add(this.teWeightSpecStatus);
      this.dlcMain.Controls.Add(this.teConvertedNet);
      this.dlcMain.Controls.Add(this.teIsSAPSupplied);
      this.dlcMain.Controls.Add(this.teCylinderID);
      this.dlcMain.Controls.Add(this.teCylinderSequence);
      this.dlcMain.Controls.Add(this.teBarcodeID);
      this.dlcMain.Controls.Add(this.teCylinderStatus);
      this.dlcMain.Controls.Add(this.teVolume);
      this.dlcMain.Controls.Add(this.teValveOutlet);
      this.dlcMain.Controls.Add(this.teValveSerialNumber);
      this.dlcMain.Controls.Add(this.teCylinderSizeID);
      this.dlcMain.Controls.Add(this.teCylinderMaterial);
      this.dlcMain.Controls.Add(this.teMeasuredGross);
      this.dlcMain.Controls.Add(this.teMeasuredTare);
      this.dlcMain.Controls.Add(this.teMeasuredNet);
      this.dlcMain.Controls.Add(this.teWeightSpec);
      this.dlcMain.Controls.Add(this.teActualPressure);
      this.dlcMain.Controls.Add(this.teShelfLife);
      this.dlcMain.Controls.Add(this.teFillDate);
      this.dlcMain.Controls.Add(this.teExpirationDate);
      this.dlcMain.Controls.Add(this.teRequireGross);
      this.dlcMain.Controls.Add(this.teRequireNet);
      this.dlcMain.Controls.Add(this.teRequireTare);
      this.dlcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dlcMain.Location = new System.Drawing.Point(0, 0);
      this.dlcMain.Name = "dlcMain";
      this.dlcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(521, 86, 250, 350);
      this.dlcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      this.dlcMain.Root = this.layoutControlGroup1;
      this.dlcMain.Size = new System.Drawing.Size(563, 506);
      this.dlcMain.TabIndex = 0;
      this.dlcMain.Text = "Lab Cylinder Data";
      // 
      // teSerialNumber
      // 
      this.teSerialNumber.Location = new System.Drawing.Point(357, 90);
      this.teSerialNumber.Name = "teSerialNumber";
      this.teSerialNumber.Properties.ReadOnly = true;
      this.teSerialNumber.Size = new System.Drawing.Size(182, 20);
      this.teSerialNumber.StyleController = this.dlcMain;
      this.teSerialNumber.TabIndex = 33;
      // 
      // teWeightSpecStatus
      // 
      this.teWeightSpecStatus.Location = new System.Drawing.Point(357, 427);
      this.teWeightSpecStatus.Name = "teWeightSpecStatus";
      this.teWeightSpecStatus.Properties.ReadOnly = true;
      this.teWeightSpecStatus.Size = new System.Drawing.Size(182, 20);
      this.teWeightSpecStatus.StyleController = this.dlcMain;
      this.teWeightSpecStatus.TabIndex = 32;
      // 
      // teConvertedNet
      // 
      this.teConvertedNet.Location = new System.Drawing.Point(357, 451);
      this.teConvertedNet.Name = "teConvertedNet";
      this.teConvertedNet.Properties.ReadOnly = true;
      this.teConvertedNet.Size = new System.Drawing.Size(182, 20);
      this.teConvertedNet.StyleController = this.dlcMain;
      this.teConvertedNet.TabIndex = 31;
      // 
      // teIsSAPSupplied
      // 
      this.teIsSAPSupplied.Location = new System.Drawing.Point(356, 42);
      this.teIsSAPSupplied.Name = "teIsSAPSupplied";
      this.teIsSAPSupplied.Properties.ReadOnly = true;
      this.teIsSAPSupplied.Size = new System.Drawing.Size(183, 20);
      this.teIsSAPSupplied.StyleController = this.dlcMain;
      this.teIsSAPSupplied.TabIndex = 4;
      // 
      // teCylinderID
      // 
      this.teCylinderID.Location = new System.Drawing.Point(121, 66);
      this.teCylinderID.Name = "teCylinderID";
      this.teCylinderID.Properties.ReadOnly = true;
      this.teCylinderID.Size = new System.Drawing.Size(134, 20);
      this.teCylinderID.StyleController = this.dlcMain;
      this.teCylinderID.TabIndex = 5;
      // 
      // teCylinderSequence
      // 
      this.teCylinderSequence.Location = new System.Drawing.Point(121, 42);
      this.teCylinderSequence.Name = "teCylinderSequence";
      this.teCylinderSequence.Properties.ReadOnly = true;
      this.teCylinderSequence.Size = new System.Drawing.Size(134, 20);
      this.teCylinderSequence.StyleController = this.dlcMain;
      this.teCylinderSequence.TabIndex = 6;
      // 
      // teBarcodeID
      // 
      this.teBarcodeID.Location = new System.Drawing.Point(356, 66);
      this.teBarcodeID.Name = "teBarcodeID";
      this.teBarcodeID.Properties.ReadOnly = true;
      this.teBarcodeID.Size = new System.Drawing.Size(183, 20);
      this.teBarcodeID.StyleController = this.dlcMain;
      this.teBarcodeID.TabIndex = 7;
      // 
      // teCylinderStatus
      // 
      this.teCylinderStatus.Location = new System.Drawing.Point(121, 90);
      this.teCylinderStatus.Name = "teCylinderStatus";
      this.teCylinderStatus.Properties.ReadOnly = true;
      this.teCylinderStatus.Size = new System.Drawing.Size(135, 20);
      this.teCylinderStatus.StyleController = this.dlcMain;
      this.teCylinderStatus.TabIndex = 8;
      // 
      // teVolume
      // 
      this.teVolume.Location = new System.Drawing.Point(121, 287);
      this.teVolume.Name = "teVolume";
      this.teVolume.Properties.ReadOnly = true;
      this.teVolume.Size = new System.Drawing.Size(135, 20);
      this.teVolume.StyleController = this.dlcMain;
      this.teVolume.TabIndex = 9;
      // 
      // teValveOutlet
      // 
      this.teValveOutlet.Location = new System.Drawing.Point(121, 138);
      this.teValveOutlet.Name = "teValveOutlet";
      this.teValveOutlet.Properties.ReadOnly = true;
      this.teValveOutlet.Size = new System.Drawing.Size(135, 20);
      this.teValveOutlet.StyleController = this.dlcMain;
      this.teValveOutlet.TabIndex = 11;
      // 
      // teValveSerialNumber
      // 
      this.teValveSerialNumber.Location = new System.Drawing.Point(357, 138);
      this.teValveSerialNumber.Name = "teValveSerialNumber";
      this.teValveSerialNumber.Properties.ReadOnly = true;
      this.teValveSerialNumber.Size = new System.Drawing.Size(182, 20);
      this.teValveSerialNumber.StyleController = this.dlcMain;
      this.teValveSerialNumber.TabIndex = 12;
      // 
      // teCylinderSizeID
      // 
      this.teCylinderSizeID.Location = new System.Drawing.Point(121, 114);
      this.teCylinderSizeID.Name = "teCylinderSizeID";
      this.teCylinderSizeID.Properties.ReadOnly = true;
      this.teCylinderSizeID.Size = new System.Drawing.Size(135, 20);
      this.teCylinderSizeID.StyleController = this.dlcMain;
      this.teCylinderSizeID.TabIndex = 13;
      // 
      // teCylinderMaterial
      // 
      this.teCylinderMaterial.Location = new System.Drawing.Point(357, 114);
      this.teCylinderMaterial.Name = "teCylinderMaterial";
      this.teCylinderMaterial.Properties.ReadOnly = true;
      this.teCylinderMaterial.Size = new System.Drawing.Size(182, 20);
      this.teCylinderMaterial.StyleController = this.dlcMain;
      this.teCylinderMaterial.TabIndex = 14;
      // 
      // teMeasuredGross
      // 
      this.teMeasuredGross.Location = new System.Drawing.Point(121, 403);
      this.teMeasuredGross.Name = "teMeasuredGross";
      this.teMeasuredGross.Properties.ReadOnly = true;
      this.teMeasuredGross.Size = new System.Drawing.Size(135, 20);
      this.teMeasuredGross.StyleController = this.dlcMain;
      this.teMeasuredGross.TabIndex = 15;
      // 
      // teMeasuredTare
      // 
      this.teMeasuredTare.Location = new System.Drawing.Point(121, 427);
      this.teMeasuredTare.Name = "teMeasuredTare";
      this.teMeasuredTare.Properties.ReadOnly = true;
      this.teMeasuredTare.Size = new System.Drawing.Size(135, 20);
      this.teMeasuredTare.StyleController = this.dlcMain;
      this.teMeasuredTare.TabIndex = 16;
      // 
      // teMeasuredNet
      // 
      this.teMeasuredNet.Location = new System.Drawing.Point(121, 451);
      this.teMeasuredNet.Name = "teMeasuredNet";
      this.teMeasuredNet.Properties.ReadOnly = true;
      this.teMeasuredNet.Size = new System.Drawing.Size(135, 20);
      this.teMeasuredNet.StyleController = this.dlcMain;
      this.teMeasuredNet.TabIndex = 17;
      // 
      // teWeightSpec
      // 
      this.teWeightSpec.Location = new System.Drawing.Point(357, 403);
      this.teWeightSpec.Name = "teWeightSpec";
      this.teWeightSpec.Properties.ReadOnly = true;
      this.teWeightSpec.Size = new System.Drawing.Size(182, 20);
      this.teWeightSpec.StyleController = this.dlcMain;
      this.teWeightSpec.TabIndex = 18;
      // 
      // teActualPressure
      // 
      this.teActualPressure.Location = new System.Drawing.Point(357, 287);
      this.teActualPressure.Name = "teActualPressure";
      this.teActualPressure.Properties.ReadOnly = true;
      this.teActualPressure.Size = new System.Drawing.Size(182, 20);
      this.teActualPressure.StyleController = this.dlcMain;
      this.teActualPressure.TabIndex = 19;
      // 
      // teShelfLife
      // 
      this.teShelfLife.Location = new System.Drawing.Point(342, 220);
      this.teShelfLife.Name = "teShelfLife";
      this.teShelfLife.Properties.ReadOnly = true;
      this.teShelfLife.Size = new System.Drawing.Size(197, 20);
      this.teShelfLife.StyleController = this.dlcMain;
      this.teShelfLife.TabIndex = 25;
      // 
      // teFillDate
      // 
      this.teFillDate.Location = new System.Drawing.Point(24, 220);
      this.teFillDate.Name = "teFillDate";
      this.teFillDate.Properties.ReadOnly = true;
      this.teFillDate.Size = new System.Drawing.Size(160, 20);
      this.teFillDate.StyleController = this.dlcMain;
      this.teFillDate.TabIndex = 26;
      // 
      // teExpirationDate
      // 
      this.teExpirationDate.Location = new System.Drawing.Point(188, 220);
      this.teExpirationDate.Name = "teExpirationDate";
      this.teExpirationDate.Properties.ReadOnly = true;
      this.teExpirationDate.Size = new System.Drawing.Size(150, 20);
      this.teExpirationDate.StyleController = this.dlcMain;
      this.teExpirationDate.TabIndex = 27;
      // 
      // teRequireGross
      // 
      this.teRequireGross.Location = new System.Drawing.Point(343, 369);
      this.teRequireGross.Name = "teRequireGross";
      this.teRequireGross.Properties.ReadOnly = true;
      this.teRequireGross.Size = new System.Drawing.Size(196, 20);
      this.teRequireGross.StyleController = this.dlcMain;
      this.teRequireGross.TabIndex = 28;
      // 
      // teRequireNet
      // 
      this.teRequireNet.Location = new System.Drawing.Point(185, 369);
      this.teRequireNet.Name = "teRequireNet";
      this.teRequireNet.Properties.ReadOnly = true;
      this.teRequireNet.Size = new System.Drawing.Size(154, 20);
      this.teRequireNet.StyleController = this.dlcMain;
      this.teRequireNet.TabIndex = 29;
      // 
      // teRequireTare
      // 
      this.teRequireTare.Location = new System.Drawing.Point(24, 369);
      this.teRequireTare.Name = "teRequireTare";
      this.teRequireTare.Properties.ReadOnly = true;
      this.teRequireTare.Size = new System.Drawing.Size(157, 20);
      this.teRequireTare.StyleController = this.dlcMain;
      this.teRequireTare.TabIndex = 30;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup7,
            this.emptySpaceItem3});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(563, 506);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.AllowDrawBackground = false;
      this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
      this.layoutControlGroup2.GroupBordersVisible = false;
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "autoGeneratedGroup0";
      this.layoutControlGroup2.Size = new System.Drawing.Size(543, 311);
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.CustomizationFormText = "Cylinder";
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCylinderID,
            this.ItemForCylinderBarcode,
            this.ItemForCylinderSequence,
            this.ItemForIsSAPSuppliedText,
            this.ItemForCylinderStatus,
            this.ItemForValveOutlet,
            this.ItemForValveSerialNumber,
            this.ItemForCylinderMaterial,
            this.ItemForCylinderSizeID,
            this.layoutControlItem3});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(543, 162);
      this.layoutControlGroup4.Text = "General Properties";
      // 
      // ItemForCylinderID
      // 
      this.ItemForCylinderID.Control = this.teCylinderID;
      this.ItemForCylinderID.CustomizationFormText = "Cylinder #";
      this.ItemForCylinderID.Location = new System.Drawing.Point(0, 24);
      this.ItemForCylinderID.Name = "ItemForCylinderID";
      this.ItemForCylinderID.Size = new System.Drawing.Size(235, 24);
      this.ItemForCylinderID.Text = "Cylinder #";
      this.ItemForCylinderID.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForCylinderBarcode
      // 
      this.ItemForCylinderBarcode.Control = this.teBarcodeID;
      this.ItemForCylinderBarcode.CustomizationFormText = "Barcode #";
      this.ItemForCylinderBarcode.Location = new System.Drawing.Point(235, 24);
      this.ItemForCylinderBarcode.Name = "ItemForCylinderBarcode";
      this.ItemForCylinderBarcode.Size = new System.Drawing.Size(284, 24);
      this.ItemForCylinderBarcode.Text = "Barcode #";
      this.ItemForCylinderBarcode.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForCylinderSequence
      // 
      this.ItemForCylinderSequence.Control = this.teCylinderSequence;
      this.ItemForCylinderSequence.CustomizationFormText = "Seq #";
      this.ItemForCylinderSequence.Location = new System.Drawing.Point(0, 0);
      this.ItemForCylinderSequence.Name = "ItemForCylinderSequence";
      this.ItemForCylinderSequence.Size = new System.Drawing.Size(235, 24);
      this.ItemForCylinderSequence.Text = "Seq #";
      this.ItemForCylinderSequence.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForIsSAPSuppliedText
      // 
      this.ItemForIsSAPSuppliedText.Control = this.teIsSAPSupplied;
      this.ItemForIsSAPSuppliedText.CustomizationFormText = "SAP Supplied?";
      this.ItemForIsSAPSuppliedText.Location = new System.Drawing.Point(235, 0);
      this.ItemForIsSAPSuppliedText.Name = "ItemForIsSAPSuppliedText";
      this.ItemForIsSAPSuppliedText.Size = new System.Drawing.Size(284, 24);
      this.ItemForIsSAPSuppliedText.Text = "SAP Supplied?";
      this.ItemForIsSAPSuppliedText.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForCylinderStatus
      // 
      this.ItemForCylinderStatus.Control = this.teCylinderStatus;
      this.ItemForCylinderStatus.CustomizationFormText = "Cylinder Status";
      this.ItemForCylinderStatus.Location = new System.Drawing.Point(0, 48);
      this.ItemForCylinderStatus.Name = "ItemForCylinderStatus";
      this.ItemForCylinderStatus.Size = new System.Drawing.Size(236, 24);
      this.ItemForCylinderStatus.Text = "Cylinder Status";
      this.ItemForCylinderStatus.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForValveOutlet
      // 
      this.ItemForValveOutlet.Control = this.teValveOutlet;
      this.ItemForValveOutlet.CustomizationFormText = "Valve Outlet";
      this.ItemForValveOutlet.Location = new System.Drawing.Point(0, 96);
      this.ItemForValveOutlet.Name = "ItemForValveOutlet";
      this.ItemForValveOutlet.Size = new System.Drawing.Size(236, 24);
      this.ItemForValveOutlet.Text = "Valve Outlet";
      this.ItemForValveOutlet.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForValveSerialNumber
      // 
      this.ItemForValveSerialNumber.Control = this.teValveSerialNumber;
      this.ItemForValveSerialNumber.CustomizationFormText = "Valve Serial #";
      this.ItemForValveSerialNumber.Location = new System.Drawing.Point(236, 96);
      this.ItemForValveSerialNumber.Name = "ItemForValveSerialNumber";
      this.ItemForValveSerialNumber.Size = new System.Drawing.Size(283, 24);
      this.ItemForValveSerialNumber.Text = "Valve Serial #";
      this.ItemForValveSerialNumber.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForCylinderMaterial
      // 
      this.ItemForCylinderMaterial.Control = this.teCylinderMaterial;
      this.ItemForCylinderMaterial.CustomizationFormText = "Cylinder Material";
      this.ItemForCylinderMaterial.Location = new System.Drawing.Point(236, 72);
      this.ItemForCylinderMaterial.Name = "ItemForCylinderMaterial";
      this.ItemForCylinderMaterial.Size = new System.Drawing.Size(283, 24);
      this.ItemForCylinderMaterial.Text = "Cylinder Material";
      this.ItemForCylinderMaterial.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForCylinderSizeID
      // 
      this.ItemForCylinderSizeID.Control = this.teCylinderSizeID;
      this.ItemForCylinderSizeID.CustomizationFormText = "Cylinder Size";
      this.ItemForCylinderSizeID.Location = new System.Drawing.Point(0, 72);
      this.ItemForCylinderSizeID.Name = "ItemForCylinderSizeID";
      this.ItemForCylinderSizeID.Size = new System.Drawing.Size(236, 24);
      this.ItemForCylinderSizeID.Text = "Cylinder Size";
      this.ItemForCylinderSizeID.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.teSerialNumber;
      this.layoutControlItem3.Location = new System.Drawing.Point(236, 48);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(283, 24);
      this.layoutControlItem3.Text = "Serial #";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlGroup5
      // 
      this.layoutControlGroup5.CustomizationFormText = "Volume | Pressure | Weight";
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForVolume,
            this.ItemForActualPressure});
      this.layoutControlGroup5.Location = new System.Drawing.Point(0, 245);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(543, 66);
      this.layoutControlGroup5.Text = "Volume/Pressure Properties";
      // 
      // ItemForVolume
      // 
      this.ItemForVolume.Control = this.teVolume;
      this.ItemForVolume.CustomizationFormText = "Volume";
      this.ItemForVolume.Location = new System.Drawing.Point(0, 0);
      this.ItemForVolume.Name = "ItemForVolume";
      this.ItemForVolume.Size = new System.Drawing.Size(236, 24);
      this.ItemForVolume.Text = "Volume";
      this.ItemForVolume.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForActualPressure
      // 
      this.ItemForActualPressure.Control = this.teActualPressure;
      this.ItemForActualPressure.CustomizationFormText = "Actual Pressure";
      this.ItemForActualPressure.Location = new System.Drawing.Point(236, 0);
      this.ItemForActualPressure.Name = "ItemForActualPressure";
      this.ItemForActualPressure.Size = new System.Drawing.Size(283, 24);
      this.ItemForActualPressure.Text = "Actual Pressure";
      this.ItemForActualPressure.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlGroup6
      // 
      this.layoutControlGroup6.CustomizationFormText = "Fill | Expiration";
      this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFillDate,
            this.ItemForExpirationDate,
            this.layoutControlGroup3,
            this.ItemForShelfLifeMonths});
      this.layoutControlGroup6.Location = new System.Drawing.Point(0, 162);
      this.layoutControlGroup6.Name = "layoutControlGroup6";
      this.layoutControlGroup6.Size = new System.Drawing.Size(543, 83);
      this.layoutControlGroup6.Text = "Fill | Expiration";
      // 
      // ItemForFillDate
      // 
      this.ItemForFillDate.Control = this.teFillDate;
      this.ItemForFillDate.CustomizationFormText = "Fill Date";
      this.ItemForFillDate.Location = new System.Drawing.Point(0, 0);
      this.ItemForFillDate.Name = "ItemForFillDate";
      this.ItemForFillDate.Size = new System.Drawing.Size(164, 40);
      this.ItemForFillDate.Text = "Fill Date";
      this.ItemForFillDate.TextLocation = DevExpress.Utils.Locations.Top;
      this.ItemForFillDate.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForExpirationDate
      // 
      this.ItemForExpirationDate.Control = this.teExpirationDate;
      this.ItemForExpirationDate.CustomizationFormText = "Expiration Date";
      this.ItemForExpirationDate.Location = new System.Drawing.Point(164, 0);
      this.ItemForExpirationDate.Name = "ItemForExpirationDate";
      this.ItemForExpirationDate.Size = new System.Drawing.Size(154, 40);
      this.ItemForExpirationDate.Text = "Expiration Date";
      this.ItemForExpirationDate.TextLocation = DevExpress.Utils.Locations.Top;
      this.ItemForExpirationDate.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.AllowDrawBackground = false;
      this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
      this.layoutControlGroup3.GroupBordersVisible = false;
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 40);
      this.layoutControlGroup3.Name = "autoGeneratedGroup1";
      this.layoutControlGroup3.Size = new System.Drawing.Size(519, 1);
      // 
      // ItemForShelfLifeMonths
      // 
      this.ItemForShelfLifeMonths.Control = this.teShelfLife;
      this.ItemForShelfLifeMonths.CustomizationFormText = "Shelf Life (m)";
      this.ItemForShelfLifeMonths.Location = new System.Drawing.Point(318, 0);
      this.ItemForShelfLifeMonths.Name = "ItemForShelfLifeMonths";
      this.ItemForShelfLifeMonths.Size = new System.Drawing.Size(201, 40);
      this.ItemForShelfLifeMonths.Text = "Shelf Life (m)";
      this.ItemForShelfLifeMonths.TextLocation = DevExpress.Utils.Locations.Top;
      this.ItemForShelfLifeMonths.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlGroup7
      // 
      this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForGrossWeight,
            this.ItemForTareWeight,
            this.ItemForRecordNetWeightText,
            this.ItemForRecordGrossWeightText,
            this.ItemForRecordTareWeightText,
            this.ItemForNetWeight,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.ItemForWeightUOM,
            this.emptySpaceItem1});
      this.layoutControlGroup7.Location = new System.Drawing.Point(0, 311);
      this.layoutControlGroup7.Name = "layoutControlGroup7";
      this.layoutControlGroup7.Size = new System.Drawing.Size(543, 164);
      this.layoutControlGroup7.Text = "Weight Properties";
      // 
      // ItemForGrossWeight
      // 
      this.ItemForGrossWeight.Control = this.teMeasuredGross;
      this.ItemForGrossWeight.CustomizationFormText = "Gross Weight";
      this.ItemForGrossWeight.Location = new System.Drawing.Point(0, 50);
      this.ItemForGrossWeight.Name = "ItemForGrossWeight";
      this.ItemForGrossWeight.Size = new System.Drawing.Size(236, 24);
      this.ItemForGrossWeight.Text = "Measured Gross";
      this.ItemForGrossWeight.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForTareWeight
      // 
      this.ItemForTareWeight.Control = this.teMeasuredTare;
      this.ItemForTareWeight.CustomizationFormText = "Tare Weight";
      this.ItemForTareWeight.Location = new System.Drawing.Point(0, 74);
      this.ItemForTareWeight.Name = "ItemForTareWeight";
      this.ItemForTareWeight.Size = new System.Drawing.Size(236, 24);
      this.ItemForTareWeight.Text = "Measured Tare";
      this.ItemForTareWeight.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForRecordNetWeightText
      // 
      this.ItemForRecordNetWeightText.Control = this.teRequireNet;
      this.ItemForRecordNetWeightText.CustomizationFormText = "Record NW?";
      this.ItemForRecordNetWeightText.Location = new System.Drawing.Point(161, 0);
      this.ItemForRecordNetWeightText.Name = "ItemForRecordNetWeightText";
      this.ItemForRecordNetWeightText.Size = new System.Drawing.Size(158, 40);
      this.ItemForRecordNetWeightText.Text = "Require Net?";
      this.ItemForRecordNetWeightText.TextLocation = DevExpress.Utils.Locations.Top;
      this.ItemForRecordNetWeightText.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForRecordGrossWeightText
      // 
      this.ItemForRecordGrossWeightText.Control = this.teRequireGross;
      this.ItemForRecordGrossWeightText.CustomizationFormText = "Record GW?";
      this.ItemForRecordGrossWeightText.Location = new System.Drawing.Point(319, 0);
      this.ItemForRecordGrossWeightText.Name = "ItemForRecordGrossWeightText";
      this.ItemForRecordGrossWeightText.Size = new System.Drawing.Size(200, 40);
      this.ItemForRecordGrossWeightText.Text = "Require Gross?";
      this.ItemForRecordGrossWeightText.TextLocation = DevExpress.Utils.Locations.Top;
      this.ItemForRecordGrossWeightText.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForRecordTareWeightText
      // 
      this.ItemForRecordTareWeightText.Control = this.teRequireTare;
      this.ItemForRecordTareWeightText.CustomizationFormText = "Record TW?";
      this.ItemForRecordTareWeightText.Location = new System.Drawing.Point(0, 0);
      this.ItemForRecordTareWeightText.Name = "ItemForRecordTareWeightText";
      this.ItemForRecordTareWeightText.Size = new System.Drawing.Size(161, 40);
      this.ItemForRecordTareWeightText.Text = "Require Tare?";
      this.ItemForRecordTareWeightText.TextLocation = DevExpress.Utils.Locations.Top;
      this.ItemForRecordTareWeightText.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForNetWeight
      // 
      this.ItemForNetWeight.Control = this.teMeasuredNet;
      this.ItemForNetWeight.CustomizationFormText = "Net Weight";
      this.ItemForNetWeight.Location = new System.Drawing.Point(0, 98);
      this.ItemForNetWeight.Name = "ItemForNetWeight";
      this.ItemForNetWeight.Size = new System.Drawing.Size(236, 24);
      this.ItemForNetWeight.Text = "Measured Net";
      this.ItemForNetWeight.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.teConvertedNet;
      this.layoutControlItem1.Location = new System.Drawing.Point(236, 98);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(283, 24);
      this.layoutControlItem1.Text = "Converted Net";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.teWeightSpecStatus;
      this.layoutControlItem2.Location = new System.Drawing.Point(236, 74);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(283, 24);
      this.layoutControlItem2.Text = "Weight Spec Status";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
      // 
      // ItemForWeightUOM
      // 
      this.ItemForWeightUOM.Control = this.teWeightSpec;
      this.ItemForWeightUOM.CustomizationFormText = "Weight UOM";
      this.ItemForWeightUOM.Location = new System.Drawing.Point(236, 50);
      this.ItemForWeightUOM.Name = "ItemForWeightUOM";
      this.ItemForWeightUOM.Size = new System.Drawing.Size(283, 24);
      this.ItemForWeightUOM.Text = "Weight Spec";
      this.ItemForWeightUOM.TextSize = new System.Drawing.Size(94, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 40);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(519, 10);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.AllowHotTrack = false;
      this.emptySpaceItem3.Location = new System.Drawing.Point(0, 475);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(543, 11);
      this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
      // 
      // LabAssignmentCylinderView
      // 
      this.Controls.Add(this.dlcMain);
      this.Name = "LabAssignmentCylinderView";
      this.Size = new System.Drawing.Size(563, 506);
      ((System.ComponentModel.ISupportInitialize)(this.dlcMain)).EndInit();
      this.dlcMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teWeightSpecStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teConvertedNet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsSAPSupplied.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderSequence.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeID.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaterial.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMeasuredGross.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMeasuredTare.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMeasuredNet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teActualPressure.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teShelfLife.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFillDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRequireGross.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRequireNet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRequireTare.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderBarcode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSequence)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForIsSAPSuppliedText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForValveOutlet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForValveSerialNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderMaterial)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSizeID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForActualPressure)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForFillDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForExpirationDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForShelfLifeMonths)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForGrossWeight)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForTareWeight)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordNetWeightText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordGrossWeightText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordTareWeightText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
