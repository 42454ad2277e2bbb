/*
 * Shows the cylinder defaults a lab assignment will use in a grid of read-only DevExpress text
 * editors. BindData copies an ILabAssignmentCylinderDefault into the control's own
 * CylinderDefaultSettings instance, then pushes each value from that copy into its matching
 * editor, so the editors and the CurrentCylinderDefaults property are filled from the same object.
 * initComponent runs once from the constructor. It builds every editor and a LayoutControl that
 * stacks three captioned groups: cylinder, volume and pressure; fill and expiration dates;
 * measured weight defaults. Until BindData is called, each editor shows only the default that
 * initComponent gave it.
 */
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.Sampling;
using System.ComponentModel;
using ObreTia.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Displays the defaults a lab assignment will use
    /// for DOT cylinders
    /// </summary>
    public class CylinderDefaultsViewer : ObreTia.Core.BaseControl
    {
        #region Member Variables
        /// <summary>
        /// Holds non-visual components for disposal; Dispose checks it for null before releasing
        /// it, so a null value here is allowed.
        /// </summary>
        private Container components = null;
        /// <summary>
        /// Hosts all 19 text editors as child controls and places them through the
        /// LayoutControlItems declared below; it is docked to fill the whole viewer.
        /// </summary>
        LayoutControl layoutControl1;
        TextEdit teMaterialNumber;
        TextEdit teProductionOrder;
        /// <summary>
        /// Shows TargetPressure with two decimals. It is hosted by the layout item named
        /// lciExpectedPressure, whose caption reads Target Pressure.
        /// </summary>
        TextEdit teTargetPressure;
        TextEdit teTargetWeight;
        /// <summary>
        /// Receives WeightLimits.LimitSetDisplayText and is hosted by the item named lciNetWeight,
        /// whose caption reads Weight Spec.
        /// </summary>
        TextEdit teWeightSpec;
        /// <summary>
        /// Receives WeightLimits.UnitOfMeasure and is hosted by the item named lciGrossWeight,
        /// whose caption reads Spec Weight UOM.
        /// </summary>
        TextEdit teSpecWeightUOM;
        TextEdit teVolume;
        /// <summary>
        /// Receives PressureLimits.LimitSetDisplayText and is hosted by the item named
        /// lciPressureUOM, whose caption reads Pressure Spec.
        /// </summary>
        TextEdit tePressureSpec;
        TextEdit teExpirationDate;
        TextEdit teFillDate;
        /// <summary>
        /// This editor and the next two are drawn without borders and are 18 pixels tall, two less
        /// than the other editors. The Require…Text strings they show therefore read like plain
        /// labels beside their captions.
        /// </summary>
        TextEdit teRecordGrossWeight;
        TextEdit teRecordTareWeight;
        TextEdit teRecordNetWeight;
        LayoutControlGroup layoutControlGroup1;
        LayoutControlGroup layoutControlGroup2;
        LayoutControlItem lciRecordGrossWeight;
        LayoutControlItem lciRecordTareWeight;
        /// <summary>
        /// This item hosts teTargetWeight and is captioned Target Weight, so moving or hiding it
        /// changes the target weight row.
        /// </summary>
        LayoutControlItem lciTareWeight;
        /// <summary>
        /// Hosts teWeightSpec, captioned Weight Spec. At 31 pixels it is taller than its 24-pixel
        /// neighbours, which brings the right column of the weight group to 103 pixels, the same
        /// height as the left.
        /// </summary>
        LayoutControlItem lciNetWeight;
        LayoutControlItem lciWeightUOM;
        LayoutControlItem lciRecordNetWeight;
        /// <summary>
        /// Blank cell, 26 pixels high, in the top-left of the weight group, beside Measured Weight
        /// UOM; it pushes the first Require row down to y 26.
        /// </summary>
        EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Hosts teSpecWeightUOM, captioned Spec Weight UOM, in the second row of the weight
        /// group's right column.
        /// </summary>
        LayoutControlItem lciGrossWeight;
        LayoutControlGroup layoutControlGroup4;
        LayoutControlItem lciFillDate;
        LayoutControlGroup layoutControlGroup5;
        TextEdit teCylinderSize;
        TextEdit teCylinderMaterial;
        TextEdit teValveOutlet;
        TextEdit teVolumeUOM;
        LayoutControlItem lciCylinderSize;
        LayoutControlItem lciCylinderMaterial;
        LayoutControlItem lciValveOutlet;
        LayoutControlItem lciVolume;
        LayoutControlItem lciVolumeUOM;
        /// <summary>
        /// Hosts teTargetPressure, captioned Target Pressure, in the last row of the cylinder
        /// group.
        /// </summary>
        LayoutControlItem lciExpectedPressure;
        /// <summary>
        /// Hosts tePressureSpec, captioned Pressure Spec, to the right of Target Pressure.
        /// </summary>
        LayoutControlItem lciPressureUOM;
        /// <summary>
        /// Blank cell to the right of Valve Outlet, keeping that row two columns wide like the rows
        /// around it.
        /// </summary>
        EmptySpaceItem emptySpaceItem2;
        LayoutControlItem lciShelfLife;
        TextEdit teShelfLife;
        /// <summary>
        /// Hosts teProductionOrder, captioned Production Order #; layoutControlItem2 holds
        /// teMaterialNumber beside it in the same row.
        /// </summary>
        LayoutControlItem layoutControlItem1;
        LayoutControlItem layoutControlItem2;
        LayoutControlItem lciExpirationDate;
        /// <summary>
        /// Blank cell to the right of Shelf Life in the date group.
        /// </summary>
        EmptySpaceItem emptySpaceItem1;
        TextEdit teMeasuredWeightUOM;
        /// <summary>
        /// The control's own settings object. It is created once here and never reassigned in this
        /// class: BindData copies into it instead of keeping the caller's object, and
        /// CurrentCylinderDefaults hands out this same instance.
        /// </summary>
        CylinderDefaultSettings currentCylinderDefaults = new CylinderDefaultSettings();
        #endregion
        #region Public Properties
        /// <summary>
        /// Gets the cylinder defaults
        /// </summary>
        [Description("Current Cylinder Defaults Properties")]
        public CylinderDefaultSettings CurrentCylinderDefaults { get { return currentCylinderDefaults; } }
        #endregion
        #region Construction/Destruction
        /// <summary>
        /// Default constructor
        /// </summary>
        public CylinderDefaultsViewer()
        {
            // Builds every editor and layout item; no data is bound here. Each editor keeps its
            // initComponent value until BindData runs; for example, shelf life starts at zero.
            initComponent();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Copies cylinderDefault into currentCylinderDefaults, then fills the editors from that
        /// copy in three blocks: cylinder, volume, pressure and dates; the Require weight flags and
        /// the measured unit; the weight specification. Each call assigns all 19 editors, so no
        /// value from an earlier binding stays on screen. No null check is made here on the
        /// argument; what happens with null depends on CloneSelfFromCopy.
        /// </summary>
        public void BindData( ILabAssignmentCylinderDefault cylinderDefault)
        {
            // copy the cylinder defaults object
            currentCylinderDefaults.CloneSelfFromCopy(cylinderDefault);

            // cylinder defautls
            teCylinderSize.EditValue = currentCylinderDefaults.CylinderSize;
            // CylinderMaterial, like CylinderSize, ValveOutlet, VolumeUOM and MeasuredWeightUOM,
            // feeds an editor that has NullText set. A null value therefore shows a <Select …>
            // prompt instead of a blank box.
            teCylinderMaterial.EditValue = currentCylinderDefaults.CylinderMaterial;
            // Values are read from the copy, not from the argument, so what is displayed matches
            // what CurrentCylinderDefaults returns after the call.
            teProductionOrder.EditValue = currentCylinderDefaults.ProductionOrder;
            teMaterialNumber.EditValue = currentCylinderDefaults.MaterialNumber;
            teValveOutlet.EditValue = currentCylinderDefaults.ValveOutlet;
            // A numeric Volume is shown under the f2 display format, so 49.1 appears as 49.10.
            teVolume.EditValue = currentCylinderDefaults.Volume;
            teVolumeUOM.EditValue = currentCylinderDefaults.VolumeUOM;
            teTargetPressure.EditValue = currentCylinderDefaults.TargetPressure;
            // PressureLimits is dereferenced, so it must be non-null after the copy. Otherwise
            // this line throws a NullReferenceException, and the editors below it keep their
            // previous values.
            tePressureSpec.EditValue = currentCylinderDefaults.PressureLimits.LimitSetDisplayText;
            // Replaces the decimal zero that initComponent placed in the shelf-life editor.
            teShelfLife.EditValue = currentCylinderDefaults.ShelfLifeMonths;
            // Fill and expiration dates are displayed with the short date pattern d, so any time
            // part of the value is not shown.
            teFillDate.EditValue = currentCylinderDefaults.FillDate;
            teExpirationDate.EditValue = currentCylinderDefaults.ExpirationDate;

            // measured weight defaults
            teRecordGrossWeight.EditValue = currentCylinderDefaults.RequireGrossWeightText;
            // These three assignments run in the order gross, net, tare, matching the editors' tab
            // indices 64, 65 and 66. On screen, the rows run gross, tare, net from top to bottom.
            teRecordNetWeight.EditValue = currentCylinderDefaults.RequireNetWeightText;
            teRecordTareWeight.EditValue = currentCylinderDefaults.RequireTareWeightText;
            // Feeds the top-right editor of the weight group; a null unit shows the <Select
            // Measured Weight UOM> prompt.
            teMeasuredWeightUOM.EditValue = currentCylinderDefaults.MeasuredWeightUOM;

            // weight spec
            teSpecWeightUOM.EditValue = currentCylinderDefaults.WeightLimits.UnitOfMeasure;
            // WeightLimits is dereferenced here and on the lines around it, so it too must be
            // non-null. A numeric target weight of 12.5 is displayed as 12.50 under the f2 format.
            teTargetWeight.EditValue = currentCylinderDefaults.WeightLimits.TargetValue;
            // Shows the weight limit set as the display text prepared by WeightLimits.
            teWeightSpec.EditValue = currentCylinderDefaults.WeightLimits.LimitSetDisplayText;
        }

        /// <summary>
        /// Standard dispose pattern: the managed components container is released only on an
        /// explicit Dispose call, then base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false (finalizer path), managed objects are not touched, since
            // they may already have been collected.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose releases the Controls collection, which holds layoutControl1 and,
            // through it, every editor, so they need no separate disposal here.
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Builds the whole visual tree in a fixed order. It creates every object, suspends layout
        /// and begins initialisation, sets properties and places editors, then ends initialisation
        /// and resumes layout. Reordering these phases can make the LayoutControl arrange itself
        /// before its items are complete.
        /// </summary>
        private void initComponent()
        {
            // All objects are created before any property is set, so every reference used in a
            // later assignment (Control, Root, Items) already exists.
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teTargetPressure = new DevExpress.XtraEditors.TextEdit();
            this.teTargetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teWeightSpec = new DevExpress.XtraEditors.TextEdit();
            this.teSpecWeightUOM = new DevExpress.XtraEditors.TextEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.tePressureSpec = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teFillDate = new DevExpress.XtraEditors.TextEdit();
            this.teRecordGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.teRecordTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teRecordNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teCylinderSize = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveOutlet = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeUOM = new DevExpress.XtraEditors.TextEdit();
            this.teShelfLife = new DevExpress.XtraEditors.TextEdit();
            this.teMeasuredWeightUOM = new DevExpress.XtraEditors.TextEdit();
            // Layout items are created after the editors; each one is tied to its editor later
            // through its Control property.
            this.lciRecordGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShelfLife = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpectedPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            // Suspending layout and calling BeginInit on every component batches the many property
            // changes below, so arrangement is not recalculated after each one. Each BeginInit is
            // matched by an EndInit near the end of the method.
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            // The viewer itself is suspended last, after all of its children, and resumed at the
            // very end.
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            // Each editor must be a child of layoutControl1 before a LayoutControlItem can host
            // it; on-screen placement comes from the items' Location values, not from this Add
            // order.
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.teTargetPressure);
            this.layoutControl1.Controls.Add(this.teTargetWeight);
            this.layoutControl1.Controls.Add(this.teWeightSpec);
            this.layoutControl1.Controls.Add(this.teSpecWeightUOM);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Controls.Add(this.tePressureSpec);
            this.layoutControl1.Controls.Add(this.teExpirationDate);
            this.layoutControl1.Controls.Add(this.teFillDate);
            this.layoutControl1.Controls.Add(this.teRecordGrossWeight);
            this.layoutControl1.Controls.Add(this.teRecordTareWeight);
            this.layoutControl1.Controls.Add(this.teRecordNetWeight);
            this.layoutControl1.Controls.Add(this.teCylinderSize);
            this.layoutControl1.Controls.Add(this.teCylinderMaterial);
            this.layoutControl1.Controls.Add(this.teValveOutlet);
            this.layoutControl1.Controls.Add(this.teVolumeUOM);
            this.layoutControl1.Controls.Add(this.teShelfLife);
            this.layoutControl1.Controls.Add(this.teMeasuredWeightUOM);
            // Fill docking makes the layout follow the viewer's size; the 597 by 417 size below is
            // only the starting size and matches the viewer's own.
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            // Only positions the customization form used in the designer; it does not change the
            // running display.
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(470, 32, 450, 400);
            // layoutControlGroup1 becomes the root, and its children are the three captioned
            // groups.
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(597, 417);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            // Root borders are hidden but indents are kept, so the groups sit inside a margin:
            // they are 577 wide inside a 597-wide root, 20 pixels narrower.
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            // The groups stack by Location, not by this array order. The cylinder group sits at y
            // 0 and is 162 high, the date group at 162 and 90 high, the weight group at 252 and
            // 145 high, ending at 397, which is 20 short of the root's 417.
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(597, 417);
            // Hides the root caption, so only the three group captions appear.
            this.layoutControlGroup1.TextVisible = false;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(413, 66);
            this.teMaterialNumber.Name = "teMaterialNumber";
            // Typed text would be forced to upper case and capped at 20 characters; the production
            // order editor below uses the same casing with a cap of 25.
            this.teMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMaterialNumber.Properties.MaxLength = 20;
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(160, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 68;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(137, 66);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Properties.MaxLength = 25;
            this.teProductionOrder.Properties.ReadOnly = true;
            this.teProductionOrder.Size = new System.Drawing.Size(159, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 67;
            // 
            // teTargetPressure
            // 
            this.teTargetPressure.Location = new System.Drawing.Point(137, 138);
            this.teTargetPressure.Name = "teTargetPressure";
            // Display format, edit format and numeric mask all use f2, so a pressure of 2000 reads
            // 2000.00 whether or not the editor has focus.
            this.teTargetPressure.Properties.DisplayFormat.FormatString = "f2";
            this.teTargetPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetPressure.Properties.EditFormat.FormatString = "f2";
            this.teTargetPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Sounds a beep when typed input does not fit the numeric mask.
            this.teTargetPressure.Properties.Mask.BeepOnError = true;
            this.teTargetPressure.Properties.Mask.EditMask = "f2";
            this.teTargetPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // Every one of the 19 editors is set read-only, making the viewer display-only; in
            // this class their values change only through BindData.
            this.teTargetPressure.Properties.ReadOnly = true;
            this.teTargetPressure.Size = new System.Drawing.Size(159, 20);
            this.teTargetPressure.StyleController = this.layoutControl1;
            this.teTargetPressure.TabIndex = 58;
            // 
            // teTargetWeight
            // 
            this.teTargetWeight.Location = new System.Drawing.Point(413, 342);
            this.teTargetWeight.Name = "teTargetWeight";
            this.teTargetWeight.Properties.DisplayFormat.FormatString = "f2";
            this.teTargetWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetWeight.Properties.EditFormat.FormatString = "f2";
            this.teTargetWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetWeight.Properties.Mask.BeepOnError = true;
            this.teTargetWeight.Properties.Mask.EditMask = "f2";
            this.teTargetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTargetWeight.Properties.ReadOnly = true;
            this.teTargetWeight.Size = new System.Drawing.Size(160, 20);
            this.teTargetWeight.StyleController = this.layoutControl1;
            this.teTargetWeight.TabIndex = 56;
            // 
            // teWeightSpec
            // 
            this.teWeightSpec.Location = new System.Drawing.Point(413, 366);
            this.teWeightSpec.Name = "teWeightSpec";
            this.teWeightSpec.Properties.DisplayFormat.FormatString = "f2";
            this.teWeightSpec.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teWeightSpec.Properties.EditFormat.FormatString = "f2";
            this.teWeightSpec.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teWeightSpec.Properties.Mask.BeepOnError = true;
            this.teWeightSpec.Properties.Mask.EditMask = "f2";
            this.teWeightSpec.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWeightSpec.Properties.ReadOnly = true;
            this.teWeightSpec.Size = new System.Drawing.Size(160, 20);
            this.teWeightSpec.StyleController = this.layoutControl1;
            this.teWeightSpec.TabIndex = 55;
            // 
            // teSpecWeightUOM
            // 
            this.teSpecWeightUOM.Location = new System.Drawing.Point(413, 318);
            this.teSpecWeightUOM.Name = "teSpecWeightUOM";
            this.teSpecWeightUOM.Properties.DisplayFormat.FormatString = "f2";
            this.teSpecWeightUOM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecWeightUOM.Properties.EditFormat.FormatString = "f2";
            this.teSpecWeightUOM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecWeightUOM.Properties.Mask.BeepOnError = true;
            this.teSpecWeightUOM.Properties.Mask.EditMask = "f2";
            this.teSpecWeightUOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSpecWeightUOM.Properties.ReadOnly = true;
            this.teSpecWeightUOM.Size = new System.Drawing.Size(160, 20);
            this.teSpecWeightUOM.StyleController = this.layoutControl1;
            this.teSpecWeightUOM.TabIndex = 54;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(137, 114);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.DisplayFormat.FormatString = "f2";
            this.teVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.EditFormat.FormatString = "f2";
            this.teVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.Mask.BeepOnError = true;
            this.teVolume.Properties.Mask.EditMask = "f2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Properties.ReadOnly = true;
            this.teVolume.Size = new System.Drawing.Size(159, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 50;
            // 
            // tePressureSpec
            // 
            this.tePressureSpec.EditValue = "";
            // Unlike the pressure editor to its left, this one has no format or mask, so the
            // limit-set display text is shown unchanged.
            this.tePressureSpec.Location = new System.Drawing.Point(413, 138);
            this.tePressureSpec.Name = "tePressureSpec";
            this.tePressureSpec.Properties.ReadOnly = true;
            this.tePressureSpec.Size = new System.Drawing.Size(160, 20);
            this.tePressureSpec.StyleController = this.layoutControl1;
            this.tePressureSpec.TabIndex = 59;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(413, 228);
            this.teExpirationDate.Name = "teExpirationDate";
            // d is the current culture's short date pattern, so the order of day, month and year
            // follows regional settings and no time is shown.
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // The date mask uses the same d pattern, so a typed date would have to follow the
            // short date layout.
            this.teExpirationDate.Properties.Mask.EditMask = "d";
            this.teExpirationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(160, 20);
            this.teExpirationDate.StyleController = this.layoutControl1;
            this.teExpirationDate.TabIndex = 63;
            // 
            // teFillDate
            // 
            this.teFillDate.Location = new System.Drawing.Point(137, 228);
            this.teFillDate.Name = "teFillDate";
            this.teFillDate.Properties.DisplayFormat.FormatString = "d";
            this.teFillDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teFillDate.Properties.EditFormat.FormatString = "d";
            this.teFillDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teFillDate.Properties.Mask.EditMask = "d";
            this.teFillDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teFillDate.Properties.ReadOnly = true;
            this.teFillDate.Size = new System.Drawing.Size(159, 20);
            this.teFillDate.StyleController = this.layoutControl1;
            this.teFillDate.TabIndex = 61;
            // 
            // teRecordGrossWeight
            // 
            this.teRecordGrossWeight.EditValue = "";
            this.teRecordGrossWeight.Location = new System.Drawing.Point(137, 320);
            this.teRecordGrossWeight.Name = "teRecordGrossWeight";
            // With no border, the Require text appears as a label rather than an input box.
            this.teRecordGrossWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.teRecordGrossWeight.Properties.ReadOnly = true;
            this.teRecordGrossWeight.Size = new System.Drawing.Size(159, 18);
            this.teRecordGrossWeight.StyleController = this.layoutControl1;
            this.teRecordGrossWeight.TabIndex = 64;
            // 
            // teRecordTareWeight
            // 
            this.teRecordTareWeight.EditValue = "";
            this.teRecordTareWeight.Location = new System.Drawing.Point(137, 342);
            this.teRecordTareWeight.Name = "teRecordTareWeight";
            this.teRecordTareWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.teRecordTareWeight.Properties.ReadOnly = true;
            this.teRecordTareWeight.Size = new System.Drawing.Size(159, 18);
            this.teRecordTareWeight.StyleController = this.layoutControl1;
            this.teRecordTareWeight.TabIndex = 66;
            // 
            // teRecordNetWeight
            // 
            this.teRecordNetWeight.EditValue = "";
            this.teRecordNetWeight.Location = new System.Drawing.Point(137, 364);
            this.teRecordNetWeight.Name = "teRecordNetWeight";
            this.teRecordNetWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.teRecordNetWeight.Properties.ReadOnly = true;
            this.teRecordNetWeight.Size = new System.Drawing.Size(159, 18);
            this.teRecordNetWeight.StyleController = this.layoutControl1;
            this.teRecordNetWeight.TabIndex = 65;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Weight";
            // The weight group holds two columns. On the left: a 26-pixel blank cell, then gross
            // 22, tare 22 and net 33, for 103 pixels. On the right: measured unit 24, spec unit
            // 24, target 24 and spec 31, also 103. Equal heights keep the bottom edge straight.
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRecordGrossWeight,
            this.lciRecordTareWeight,
            this.lciTareWeight,
            this.lciNetWeight,
            this.lciWeightUOM,
            this.lciRecordNetWeight,
            this.emptySpaceItem3,
            this.lciGrossWeight});
            // y 252 is 162 + 90, directly under the cylinder and date groups.
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 252);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            // 145 is the 103 pixels of rows plus 42 for the caption and padding.
            this.layoutControlGroup2.Size = new System.Drawing.Size(577, 145);
            this.layoutControlGroup2.Text = "Measured Weight Defaults";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Fill/Expiration Date";
            // Two rows: shelf life beside a blank cell, then fill date beside expiration date.
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFillDate,
            this.lciShelfLife,
            this.lciExpirationDate,
            this.emptySpaceItem1});
            // y 162 places this group directly under the 162-pixel cylinder group.
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            // 90 is two 24-pixel rows (48) plus the same 42 pixels of caption and padding used by
            // the other groups.
            this.layoutControlGroup4.Size = new System.Drawing.Size(577, 90);
            this.layoutControlGroup4.Text = "Fill/Expiration Date";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Cylinder Properties";
            // Five 24-pixel rows of two columns: size and material; production order and material
            // number; valve outlet and a blank cell; volume and its unit; target pressure and
            // pressure spec.
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.lciValveOutlet,
            this.lciVolume,
            this.lciVolumeUOM,
            this.lciExpectedPressure,
            this.lciPressureUOM,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            // 162 is five rows of 24 (120) plus 42 for caption and padding.
            this.layoutControlGroup5.Size = new System.Drawing.Size(577, 162);
            // The vertical bars are literal caption text, not separators interpreted by the
            // control.
            this.layoutControlGroup5.Text = "Cylinder | Volume | Pressure";
            // 
            // teCylinderSize
            // 
            this.teCylinderSize.EditValue = "";
            // Editor coordinates are in layoutControl1's space: y 42 is the group top plus caption
            // and padding, and x 137 lies right of the 110-pixel label. Rows below sit 24 pixels
            // apart, at 66, 90, 114 and 138.
            this.teCylinderSize.Location = new System.Drawing.Point(137, 42);
            this.teCylinderSize.Name = "teCylinderSize";
            // The prompt appears when BindData assigns a null cylinder size.
            this.teCylinderSize.Properties.NullText = "<Select Cylinder Size>";
            this.teCylinderSize.Properties.ReadOnly = true;
            this.teCylinderSize.Size = new System.Drawing.Size(159, 20);
            this.teCylinderSize.StyleController = this.layoutControl1;
            this.teCylinderSize.TabIndex = 52;
            // 
            // teCylinderMaterial
            // 
            this.teCylinderMaterial.EditValue = "";
            // Right-column editors sit at x 413, which is 137 + 276, the width of the left column.
            this.teCylinderMaterial.Location = new System.Drawing.Point(413, 42);
            this.teCylinderMaterial.Name = "teCylinderMaterial";
            this.teCylinderMaterial.Properties.NullText = "<Select Cylinder Material>";
            this.teCylinderMaterial.Properties.ReadOnly = true;
            this.teCylinderMaterial.Size = new System.Drawing.Size(160, 20);
            this.teCylinderMaterial.StyleController = this.layoutControl1;
            this.teCylinderMaterial.TabIndex = 53;
            // 
            // teValveOutlet
            // 
            this.teValveOutlet.EditValue = "";
            this.teValveOutlet.Location = new System.Drawing.Point(137, 90);
            this.teValveOutlet.Name = "teValveOutlet";
            this.teValveOutlet.Properties.NullText = "<Select Valve Outlet>";
            this.teValveOutlet.Properties.ReadOnly = true;
            this.teValveOutlet.Size = new System.Drawing.Size(159, 20);
            this.teValveOutlet.StyleController = this.layoutControl1;
            this.teValveOutlet.TabIndex = 60;
            // 
            // teVolumeUOM
            // 
            this.teVolumeUOM.EditValue = "";
            this.teVolumeUOM.Location = new System.Drawing.Point(413, 114);
            this.teVolumeUOM.Name = "teVolumeUOM";
            this.teVolumeUOM.Properties.NullText = "<Select Volume UOM>";
            this.teVolumeUOM.Properties.ReadOnly = true;
            this.teVolumeUOM.Size = new System.Drawing.Size(160, 20);
            this.teVolumeUOM.StyleController = this.layoutControl1;
            this.teVolumeUOM.TabIndex = 51;
            // 
            // teShelfLife
            // 
            this.teShelfLife.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // The decimal built just above from four zero integers is zero, so shelf life reads 0
            // before binding. The editor sits at y 204, which is the date group's top of 162 plus
            // 42.
            this.teShelfLife.Location = new System.Drawing.Point(137, 204);
            this.teShelfLife.Name = "teShelfLife";
            // Buffered mode raises EditValueChanged after a short pause instead of on every
            // keystroke.
            this.teShelfLife.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            // Numeric mask with no pattern or display format, so the shelf-life value is shown
            // without forced decimals.
            this.teShelfLife.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teShelfLife.Properties.ReadOnly = true;
            this.teShelfLife.Size = new System.Drawing.Size(159, 20);
            this.teShelfLife.StyleController = this.layoutControl1;
            this.teShelfLife.TabIndex = 62;
            // 
            // teMeasuredWeightUOM
            // 
            this.teMeasuredWeightUOM.EditValue = "";
            // y 294 is the weight group's top of 252 plus 42, making this the first editor in that
            // group.
            this.teMeasuredWeightUOM.Location = new System.Drawing.Point(413, 294);
            this.teMeasuredWeightUOM.Name = "teMeasuredWeightUOM";
            this.teMeasuredWeightUOM.Properties.NullText = "<Select Measured Weight UOM>";
            this.teMeasuredWeightUOM.Properties.ReadOnly = true;
            this.teMeasuredWeightUOM.Size = new System.Drawing.Size(160, 20);
            this.teMeasuredWeightUOM.StyleController = this.layoutControl1;
            this.teMeasuredWeightUOM.TabIndex = 57;
            // 
            // lciRecordGrossWeight
            // 
            this.lciRecordGrossWeight.Control = this.teRecordGrossWeight;
            // The caption asks a question; the editor answers it with RequireGrossWeightText.
            this.lciRecordGrossWeight.CustomizationFormText = "Record Gross Weight?";
            // Left-column rows start at 26, below the blank cell, and step by 22: 26, 48, 70.
            this.lciRecordGrossWeight.Location = new System.Drawing.Point(0, 26);
            this.lciRecordGrossWeight.Name = "lciRecordGrossWeight";
            this.lciRecordGrossWeight.Size = new System.Drawing.Size(276, 22);
            this.lciRecordGrossWeight.Text = "Require Gross Weight?";
            this.lciRecordGrossWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciRecordTareWeight
            // 
            this.lciRecordTareWeight.Control = this.teRecordTareWeight;
            this.lciRecordTareWeight.CustomizationFormText = "Record Tare Weight";
            this.lciRecordTareWeight.Location = new System.Drawing.Point(0, 48);
            this.lciRecordTareWeight.Name = "lciRecordTareWeight";
            this.lciRecordTareWeight.Size = new System.Drawing.Size(276, 22);
            this.lciRecordTareWeight.Text = "Require Tare Weight?";
            this.lciRecordTareWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciTareWeight
            // 
            this.lciTareWeight.Control = this.teTargetWeight;
            // Hosts teTargetWeight, third row of the right column at y 48.
            this.lciTareWeight.CustomizationFormText = "Tare Weight";
            this.lciTareWeight.Location = new System.Drawing.Point(276, 48);
            this.lciTareWeight.Name = "lciTareWeight";
            this.lciTareWeight.Size = new System.Drawing.Size(277, 24);
            this.lciTareWeight.Text = "Target Weight";
            this.lciTareWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciNetWeight
            // 
            this.lciNetWeight.Control = this.teWeightSpec;
            this.lciNetWeight.CustomizationFormText = "Net Weight";
            this.lciNetWeight.Location = new System.Drawing.Point(276, 72);
            this.lciNetWeight.Name = "lciNetWeight";
            // The 31-pixel height makes the right column total 24 + 24 + 24 + 31 = 103.
            this.lciNetWeight.Size = new System.Drawing.Size(277, 31);
            this.lciNetWeight.Text = "Weight Spec";
            this.lciNetWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciWeightUOM
            // 
            this.lciWeightUOM.Control = this.teMeasuredWeightUOM;
            // Hosts teMeasuredWeightUOM in the top-right cell of the weight group.
            this.lciWeightUOM.CustomizationFormText = "layoutControlItem8";
            this.lciWeightUOM.Location = new System.Drawing.Point(276, 0);
            this.lciWeightUOM.Name = "lciWeightUOM";
            this.lciWeightUOM.Size = new System.Drawing.Size(277, 24);
            this.lciWeightUOM.Text = "Measured Weight UOM";
            this.lciWeightUOM.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciRecordNetWeight
            // 
            this.lciRecordNetWeight.Control = this.teRecordNetWeight;
            this.lciRecordNetWeight.CustomizationFormText = "Record Net Weight?";
            this.lciRecordNetWeight.Location = new System.Drawing.Point(0, 70);
            this.lciRecordNetWeight.Name = "lciRecordNetWeight";
            // The 33-pixel height makes the left column total 26 + 22 + 22 + 33 = 103, matching
            // the right.
            this.lciRecordNetWeight.Size = new System.Drawing.Size(276, 33);
            this.lciRecordNetWeight.Text = "Require Net Weight?";
            this.lciRecordNetWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            // Top-left cell of the weight group, beside the measured unit.
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(276, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciGrossWeight
            // 
            this.lciGrossWeight.Control = this.teSpecWeightUOM;
            // Hosts teSpecWeightUOM in the second row on the right, at y 24.
            this.lciGrossWeight.CustomizationFormText = "Gross Weight";
            this.lciGrossWeight.Location = new System.Drawing.Point(276, 24);
            this.lciGrossWeight.Name = "lciGrossWeight";
            this.lciGrossWeight.Size = new System.Drawing.Size(277, 24);
            this.lciGrossWeight.Text = "Spec Weight UOM";
            this.lciGrossWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciFillDate
            // 
            this.lciFillDate.Control = this.teFillDate;
            this.lciFillDate.CustomizationFormText = "Fill Date";
            // Second row of the date group, below shelf life.
            this.lciFillDate.Location = new System.Drawing.Point(0, 24);
            this.lciFillDate.Name = "lciFillDate";
            this.lciFillDate.Size = new System.Drawing.Size(276, 24);
            this.lciFillDate.Text = "Fill Date";
            this.lciFillDate.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciShelfLife
            // 
            this.lciShelfLife.Control = this.teShelfLife;
            this.lciShelfLife.CustomizationFormText = "Shelf Life (Months)";
            // First row of the date group; all item labels share a 110-pixel text area, which
            // lines up each column's editors at the same x.
            this.lciShelfLife.Location = new System.Drawing.Point(0, 0);
            this.lciShelfLife.Name = "lciShelfLife";
            this.lciShelfLife.Size = new System.Drawing.Size(276, 24);
            this.lciShelfLife.Text = "Shelf Life (Months)";
            this.lciShelfLife.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.teExpirationDate;
            this.lciExpirationDate.CustomizationFormText = "Expiration Date";
            // Right of Fill Date, at the right column's x offset of 276.
            this.lciExpirationDate.Location = new System.Drawing.Point(276, 24);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(277, 24);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            // Fills the right half of the shelf-life row.
            this.emptySpaceItem1.Location = new System.Drawing.Point(276, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(277, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCylinderSize
            // 
            this.lciCylinderSize.Control = this.teCylinderSize;
            this.lciCylinderSize.CustomizationFormText = "Cylinder Size";
            // Top-left cell of the cylinder group.
            this.lciCylinderSize.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderSize.Name = "lciCylinderSize";
            this.lciCylinderSize.Size = new System.Drawing.Size(276, 24);
            this.lciCylinderSize.Text = "Cylinder Size";
            this.lciCylinderSize.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciCylinderMaterial
            // 
            this.lciCylinderMaterial.Control = this.teCylinderMaterial;
            this.lciCylinderMaterial.CustomizationFormText = "Cylinder Material";
            this.lciCylinderMaterial.Location = new System.Drawing.Point(276, 0);
            this.lciCylinderMaterial.Name = "lciCylinderMaterial";
            this.lciCylinderMaterial.Size = new System.Drawing.Size(277, 24);
            this.lciCylinderMaterial.Text = "Cylinder Material";
            this.lciCylinderMaterial.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciValveOutlet
            // 
            this.lciValveOutlet.Control = this.teValveOutlet;
            this.lciValveOutlet.CustomizationFormText = "Valve Outlet";
            // Third row, at y 48, below production order.
            this.lciValveOutlet.Location = new System.Drawing.Point(0, 48);
            this.lciValveOutlet.Name = "lciValveOutlet";
            this.lciValveOutlet.Size = new System.Drawing.Size(276, 24);
            this.lciValveOutlet.Text = "Valve Outlet";
            this.lciValveOutlet.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciVolume
            // 
            this.lciVolume.Control = this.teVolume;
            this.lciVolume.CustomizationFormText = "Volume";
            // Fourth row, at y 72, paired with Volume UOM on the right.
            this.lciVolume.Location = new System.Drawing.Point(0, 72);
            this.lciVolume.Name = "lciVolume";
            this.lciVolume.Size = new System.Drawing.Size(276, 24);
            this.lciVolume.Text = "Volume";
            this.lciVolume.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciVolumeUOM
            // 
            this.lciVolumeUOM.Control = this.teVolumeUOM;
            this.lciVolumeUOM.CustomizationFormText = "Volume UOM";
            this.lciVolumeUOM.Location = new System.Drawing.Point(276, 72);
            this.lciVolumeUOM.Name = "lciVolumeUOM";
            this.lciVolumeUOM.Size = new System.Drawing.Size(277, 24);
            this.lciVolumeUOM.Text = "Volume UOM";
            this.lciVolumeUOM.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciExpectedPressure
            // 
            this.lciExpectedPressure.Control = this.teTargetPressure;
            this.lciExpectedPressure.CustomizationFormText = "Expected Pressure";
            // Fifth and last row, at y 96.
            this.lciExpectedPressure.Location = new System.Drawing.Point(0, 96);
            this.lciExpectedPressure.Name = "lciExpectedPressure";
            this.lciExpectedPressure.Size = new System.Drawing.Size(276, 24);
            this.lciExpectedPressure.Text = "Target Pressure";
            this.lciExpectedPressure.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciPressureUOM
            // 
            this.lciPressureUOM.Control = this.tePressureSpec;
            this.lciPressureUOM.CustomizationFormText = "Pressure UOM";
            this.lciPressureUOM.Location = new System.Drawing.Point(276, 96);
            this.lciPressureUOM.Name = "lciPressureUOM";
            this.lciPressureUOM.Size = new System.Drawing.Size(277, 24);
            this.lciPressureUOM.Text = "Pressure Spec";
            this.lciPressureUOM.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            // Fills the right half of the valve outlet row.
            this.emptySpaceItem2.Location = new System.Drawing.Point(276, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(277, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.CustomizationFormText = "Production Order #";
            // Second row on the left, at y 24.
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialNumber;
            this.layoutControlItem2.CustomizationFormText = "Material #";
            // Second row on the right, beside the production order.
            this.layoutControlItem2.Location = new System.Drawing.Point(276, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem2.Text = "Material #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 13);
            // 
            // CylinderDefaultsViewer
            // 
            this.Controls.Add(this.layoutControl1);
            // The viewer's name and size match layoutControl1's starting size of 597 by 417.
            this.Name = "CylinderDefaultsViewer";
            this.Size = new System.Drawing.Size(597, 417);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            // ResumeLayout(false) resumes without forcing an immediate layout pass; it follows
            // EndInit so that arrangement happens only once every item is ready.
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            // Resuming the viewer last mirrors its suspension after all children; again no
            // immediate layout is forced.
            this.ResumeLayout(false);

        }
        #endregion
    }
}
