/*
 * A display panel for one lab assignment. SetLabAssignmentInformation copies the assignment's
 * values into text editors, which InitializeComponent creates and arranges inside a single layout
 * control. The root layout group stacks five titled groups from top to bottom: general properties,
 * material, product domain, product family and references, followed by an empty spacer. Each group
 * lays out labelled editors in two columns, and description editors span both columns. The editors
 * must exist before any values are set, so the constructor runs InitializeComponent first; no
 * shown code reads values back from the editors.
 */
using ObreTia.TLIMS.Data.LabAssignments;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    public class AssignmentPropertiesView : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Container for designer-created components. Nothing in this class assigns it, so Dispose
        /// skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Top-level group of layoutControl1, whose items' Locations set the vertical order:
        /// general at y 0 (height 166), material at 166 (height 118), product domain at 284,
        /// product family at 378, and references at 472 (94 each). The spacer sits at 566, so 566 +
        /// 23 = 589 of the 609-pixel height.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teAssignmentSource;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teTemplateId;
        private DevExpress.XtraEditors.TextEdit teTemplateName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatusId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teCreatedByUser;
        /// <summary>
        /// Shows CreationDate using the "d" DateTime display format, which takes effect when the
        /// assigned value is a DateTime.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCreationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teAnalysisTypeDescription;
        private DevExpress.XtraEditors.TextEdit teAnalysisTypeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Hosts teAnalysisTypeDescription but is listed in layoutControl1.HiddenItems rather than
        /// under Root, so that editor is not shown in the default layout even though
        /// SetLabAssignmentInformation fills it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teProductDomainDescription;
        private DevExpress.XtraEditors.TextEdit teProductDomainName;
        private DevExpress.XtraEditors.TextEdit teProductDomainId;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teProductFamilyName;
        private DevExpress.XtraEditors.TextEdit teProductFamilyId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teMaterialSystem;
        private DevExpress.XtraEditors.TextEdit teIsInternalText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit teCustomerReference;
        private DevExpress.XtraEditors.TextEdit teLabReference;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem lciLabReference;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerReference;
        private DevExpress.XtraEditors.TextEdit teSalesReference;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesReference;
        private DevExpress.XtraEditors.TextEdit teSpecId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teNonValueReadings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teFillOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;

        public AssignmentPropertiesView()
        {
            // Must run before SetLabAssignmentInformation, because every editor field is null
            // until it is created here.
            InitializeComponent();
        }

        /// <summary>
        /// Requires a non-null labAssignment, since the first property read would throw otherwise.
        /// Each call overwrites every editor, so the view shows only the latest assignment passed
        /// in.
        /// </summary>
        public void SetLabAssignmentInformation(ILabAssignment labAssignment)
        {
            teLabAssignmentId.EditValue = labAssignment.LabAssignmentId;
            teMaterialNumber.EditValue = labAssignment.MaterialNumber;
            teIsInternalText.EditValue = labAssignment.IsInternalText;
            teMaterialDescription.EditValue = labAssignment.MaterialDescription;
            teMaterialSystem.EditValue = labAssignment.MaterialSourceSystem;
            // The source and status ids are converted to strings before display, while the other
            // values go into EditValue unchanged and are formatted by their editors.
            teAssignmentSource.EditValue = labAssignment.AssignmentSourceId.ToString();
            teAssignmentStatusId.EditValue = labAssignment.AssignmentStatusId.ToString();
            teTemplateId.EditValue = labAssignment.TemplateId;
            teTemplateName.EditValue = labAssignment.TemplateName;
            // Passing the raw value rather than a string lets teCreationDate's short-date display
            // format apply.
            teCreationDate.EditValue = labAssignment.CreationDate;
            teCreatedByUser.EditValue = labAssignment.CreatedByUser;
            teAnalysisTypeName.EditValue = labAssignment.AnalysisTypeName;
            teAnalysisTypeDescription.EditValue= labAssignment.AnalysisTypeDescription;
            teProductDomainId.EditValue = labAssignment.ProductDomainId;
            teProductDomainName.EditValue = labAssignment.ProductDomainName;
            teProductDomainDescription.EditValue = labAssignment.ProductDomainDescription;
            teProductFamilyId.EditValue = labAssignment.ProductFamilyId;
            teProductFamilyName.EditValue = labAssignment.ProductFamilyName;
            teProductFamilyDescription.EditValue = labAssignment.ProductFamilyDescription;

            teProductionReference.EditValue = labAssignment.ProductionReference;
            teSalesReference.EditValue = labAssignment.SalesReference;
            teLabReference.EditValue = labAssignment.LabReference;
            teCustomerReference.EditValue = labAssignment.CustomerReference;
            teSpecId.EditValue = labAssignment.SpecificationId;
            teNonValueReadings.EditValue = labAssignment.HasNonValueReadingsText;
            teFillOrderNumber.EditValue = labAssignment.FillOrderId;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the managed path (disposing true) disposes the components container; the child
            // controls in Controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editors and layout items, wrapping all property setup in BeginInit/EndInit
        /// and SuspendLayout/ResumeLayout so the layout is recalculated once at the end. Item
        /// positions inside a group are relative to it: left items take x 0 with width 275 and
        /// right items x 275 with width 276, together 551, which is the width used by the full-row
        /// description items.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teSpecId = new DevExpress.XtraEditors.TextEdit();
            teSalesReference = new DevExpress.XtraEditors.TextEdit();
            teCustomerReference = new DevExpress.XtraEditors.TextEdit();
            teLabReference = new DevExpress.XtraEditors.TextEdit();
            teProductionReference = new DevExpress.XtraEditors.TextEdit();
            teMaterialSystem = new DevExpress.XtraEditors.TextEdit();
            teIsInternalText = new DevExpress.XtraEditors.TextEdit();
            teProductDomainDescription = new DevExpress.XtraEditors.TextEdit();
            teProductDomainName = new DevExpress.XtraEditors.TextEdit();
            teProductDomainId = new DevExpress.XtraEditors.TextEdit();
            teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            teProductFamilyName = new DevExpress.XtraEditors.TextEdit();
            teProductFamilyId = new DevExpress.XtraEditors.TextEdit();
            teAnalysisTypeDescription = new DevExpress.XtraEditors.TextEdit();
            teAnalysisTypeName = new DevExpress.XtraEditors.TextEdit();
            teCreatedByUser = new DevExpress.XtraEditors.TextEdit();
            teCreationDate = new DevExpress.XtraEditors.TextEdit();
            teAssignmentStatusId = new DevExpress.XtraEditors.TextEdit();
            teTemplateId = new DevExpress.XtraEditors.TextEdit();
            teTemplateName = new DevExpress.XtraEditors.TextEdit();
            teAssignmentSource = new DevExpress.XtraEditors.TextEdit();
            teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            teLabAssignmentId = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciProductionReference = new DevExpress.XtraLayout.LayoutControlItem();
            lciSalesReference = new DevExpress.XtraLayout.LayoutControlItem();
            lciCustomerReference = new DevExpress.XtraLayout.LayoutControlItem();
            lciLabReference = new DevExpress.XtraLayout.LayoutControlItem();
            teNonValueReadings = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            teFillOrderNumber = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teSpecId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSalesReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCustomerReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teLabReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsInternalText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductDomainDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductDomainName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductDomainId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductFamilyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductFamilyId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teAnalysisTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teAnalysisTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCreatedByUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCreationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teAssignmentStatusId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teTemplateId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teAssignmentSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teLabAssignmentId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciProductionReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciSalesReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciCustomerReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciLabReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teNonValueReadings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teFillOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teFillOrderNumber);
            layoutControl1.Controls.Add(teNonValueReadings);
            layoutControl1.Controls.Add(teSpecId);
            layoutControl1.Controls.Add(teSalesReference);
            layoutControl1.Controls.Add(teCustomerReference);
            layoutControl1.Controls.Add(teLabReference);
            layoutControl1.Controls.Add(teProductionReference);
            layoutControl1.Controls.Add(teMaterialSystem);
            layoutControl1.Controls.Add(teIsInternalText);
            layoutControl1.Controls.Add(teProductDomainDescription);
            layoutControl1.Controls.Add(teProductDomainName);
            layoutControl1.Controls.Add(teProductDomainId);
            layoutControl1.Controls.Add(teProductFamilyDescription);
            layoutControl1.Controls.Add(teProductFamilyName);
            layoutControl1.Controls.Add(teProductFamilyId);
            layoutControl1.Controls.Add(teAnalysisTypeDescription);
            layoutControl1.Controls.Add(teAnalysisTypeName);
            layoutControl1.Controls.Add(teCreatedByUser);
            layoutControl1.Controls.Add(teCreationDate);
            layoutControl1.Controls.Add(teAssignmentStatusId);
            layoutControl1.Controls.Add(teTemplateId);
            layoutControl1.Controls.Add(teTemplateName);
            layoutControl1.Controls.Add(teAssignmentSource);
            layoutControl1.Controls.Add(teMaterialDescription);
            layoutControl1.Controls.Add(teMaterialNumber);
            layoutControl1.Controls.Add(teLabAssignmentId);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem11});
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(595, 609);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teSpecId
            // 
            teSpecId.Location = new System.Drawing.Point(433, 236);
            teSpecId.Name = "teSpecId";
            teSpecId.Properties.ReadOnly = true;
            teSpecId.Size = new System.Drawing.Size(138, 20);
            teSpecId.StyleController = layoutControl1;
            teSpecId.TabIndex = 27;
            // 
            // teSalesReference
            // 
            teSalesReference.Location = new System.Drawing.Point(158, 542);
            teSalesReference.Name = "teSalesReference";
            teSalesReference.Properties.ReadOnly = true;
            teSalesReference.Size = new System.Drawing.Size(137, 20);
            teSalesReference.StyleController = layoutControl1;
            teSalesReference.TabIndex = 26;
            // 
            // teCustomerReference
            // 
            teCustomerReference.Location = new System.Drawing.Point(433, 542);
            teCustomerReference.Name = "teCustomerReference";
            teCustomerReference.Properties.ReadOnly = true;
            teCustomerReference.Size = new System.Drawing.Size(138, 20);
            teCustomerReference.StyleController = layoutControl1;
            teCustomerReference.TabIndex = 25;
            // 
            // teLabReference
            // 
            teLabReference.Location = new System.Drawing.Point(433, 518);
            teLabReference.Name = "teLabReference";
            teLabReference.Properties.ReadOnly = true;
            teLabReference.Size = new System.Drawing.Size(138, 20);
            teLabReference.StyleController = layoutControl1;
            teLabReference.TabIndex = 24;
            // 
            // teProductionReference
            // 
            teProductionReference.Location = new System.Drawing.Point(158, 518);
            teProductionReference.Name = "teProductionReference";
            teProductionReference.Properties.ReadOnly = true;
            teProductionReference.Size = new System.Drawing.Size(137, 20);
            teProductionReference.StyleController = layoutControl1;
            teProductionReference.TabIndex = 23;
            // 
            // teMaterialSystem
            // 
            teMaterialSystem.Location = new System.Drawing.Point(158, 212);
            teMaterialSystem.Name = "teMaterialSystem";
            teMaterialSystem.Properties.ReadOnly = true;
            teMaterialSystem.Size = new System.Drawing.Size(137, 20);
            teMaterialSystem.StyleController = layoutControl1;
            teMaterialSystem.TabIndex = 22;
            // 
            // teIsInternalText
            // 
            teIsInternalText.Location = new System.Drawing.Point(433, 212);
            teIsInternalText.Name = "teIsInternalText";
            teIsInternalText.Properties.ReadOnly = true;
            teIsInternalText.Size = new System.Drawing.Size(138, 20);
            teIsInternalText.StyleController = layoutControl1;
            teIsInternalText.TabIndex = 21;
            // 
            // teProductDomainDescription
            // 
            teProductDomainDescription.Location = new System.Drawing.Point(158, 354);
            teProductDomainDescription.Name = "teProductDomainDescription";
            teProductDomainDescription.Properties.ReadOnly = true;
            teProductDomainDescription.Size = new System.Drawing.Size(413, 20);
            teProductDomainDescription.StyleController = layoutControl1;
            teProductDomainDescription.TabIndex = 20;
            // 
            // teProductDomainName
            // 
            teProductDomainName.Location = new System.Drawing.Point(158, 330);
            teProductDomainName.Name = "teProductDomainName";
            teProductDomainName.Properties.ReadOnly = true;
            teProductDomainName.Size = new System.Drawing.Size(137, 20);
            teProductDomainName.StyleController = layoutControl1;
            teProductDomainName.TabIndex = 19;
            // 
            // teProductDomainId
            // 
            teProductDomainId.Location = new System.Drawing.Point(433, 330);
            teProductDomainId.Name = "teProductDomainId";
            teProductDomainId.Properties.ReadOnly = true;
            teProductDomainId.Size = new System.Drawing.Size(138, 20);
            teProductDomainId.StyleController = layoutControl1;
            teProductDomainId.TabIndex = 18;
            // 
            // teProductFamilyDescription
            // 
            teProductFamilyDescription.Location = new System.Drawing.Point(158, 448);
            teProductFamilyDescription.Name = "teProductFamilyDescription";
            teProductFamilyDescription.Properties.ReadOnly = true;
            teProductFamilyDescription.Size = new System.Drawing.Size(413, 20);
            teProductFamilyDescription.StyleController = layoutControl1;
            teProductFamilyDescription.TabIndex = 17;
            // 
            // teProductFamilyName
            // 
            teProductFamilyName.Location = new System.Drawing.Point(158, 424);
            teProductFamilyName.Name = "teProductFamilyName";
            teProductFamilyName.Properties.ReadOnly = true;
            teProductFamilyName.Size = new System.Drawing.Size(137, 20);
            teProductFamilyName.StyleController = layoutControl1;
            teProductFamilyName.TabIndex = 16;
            // 
            // teProductFamilyId
            // 
            teProductFamilyId.Location = new System.Drawing.Point(433, 424);
            teProductFamilyId.Name = "teProductFamilyId";
            teProductFamilyId.Properties.ReadOnly = true;
            teProductFamilyId.Size = new System.Drawing.Size(138, 20);
            teProductFamilyId.StyleController = layoutControl1;
            teProductFamilyId.TabIndex = 15;
            // 
            // teAnalysisTypeDescription
            // 
            teAnalysisTypeDescription.Location = new System.Drawing.Point(130, 93);
            teAnalysisTypeDescription.Name = "teAnalysisTypeDescription";
            teAnalysisTypeDescription.Size = new System.Drawing.Size(423, 20);
            teAnalysisTypeDescription.StyleController = layoutControl1;
            teAnalysisTypeDescription.TabIndex = 14;
            // 
            // teAnalysisTypeName
            // 
            teAnalysisTypeName.Location = new System.Drawing.Point(433, 70);
            teAnalysisTypeName.Name = "teAnalysisTypeName";
            teAnalysisTypeName.Properties.ReadOnly = true;
            teAnalysisTypeName.Size = new System.Drawing.Size(138, 20);
            teAnalysisTypeName.StyleController = layoutControl1;
            teAnalysisTypeName.TabIndex = 13;
            // 
            // teCreatedByUser
            // 
            teCreatedByUser.Location = new System.Drawing.Point(158, 118);
            teCreatedByUser.Name = "teCreatedByUser";
            teCreatedByUser.Properties.ReadOnly = true;
            teCreatedByUser.Size = new System.Drawing.Size(137, 20);
            teCreatedByUser.StyleController = layoutControl1;
            teCreatedByUser.TabIndex = 12;
            // 
            // teCreationDate
            // 
            teCreationDate.Location = new System.Drawing.Point(433, 118);
            teCreationDate.Name = "teCreationDate";
            teCreationDate.Properties.DisplayFormat.FormatString = "d";
            teCreationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCreationDate.Properties.ReadOnly = true;
            teCreationDate.Size = new System.Drawing.Size(138, 20);
            teCreationDate.StyleController = layoutControl1;
            teCreationDate.TabIndex = 11;
            // 
            // teAssignmentStatusId
            // 
            teAssignmentStatusId.Location = new System.Drawing.Point(433, 46);
            teAssignmentStatusId.Name = "teAssignmentStatusId";
            teAssignmentStatusId.Properties.ReadOnly = true;
            teAssignmentStatusId.Size = new System.Drawing.Size(138, 20);
            teAssignmentStatusId.StyleController = layoutControl1;
            teAssignmentStatusId.TabIndex = 10;
            // 
            // teTemplateId
            // 
            teTemplateId.Location = new System.Drawing.Point(433, 94);
            teTemplateId.Name = "teTemplateId";
            teTemplateId.Properties.ReadOnly = true;
            teTemplateId.Size = new System.Drawing.Size(138, 20);
            teTemplateId.StyleController = layoutControl1;
            teTemplateId.TabIndex = 9;
            // 
            // teTemplateName
            // 
            teTemplateName.Location = new System.Drawing.Point(158, 94);
            teTemplateName.Name = "teTemplateName";
            teTemplateName.Properties.ReadOnly = true;
            teTemplateName.Size = new System.Drawing.Size(137, 20);
            teTemplateName.StyleController = layoutControl1;
            teTemplateName.TabIndex = 8;
            // 
            // teAssignmentSource
            // 
            teAssignmentSource.Location = new System.Drawing.Point(158, 70);
            teAssignmentSource.Name = "teAssignmentSource";
            teAssignmentSource.Properties.ReadOnly = true;
            teAssignmentSource.Size = new System.Drawing.Size(137, 20);
            teAssignmentSource.StyleController = layoutControl1;
            teAssignmentSource.TabIndex = 7;
            // 
            // teMaterialDescription
            // 
            teMaterialDescription.Location = new System.Drawing.Point(158, 260);
            teMaterialDescription.Name = "teMaterialDescription";
            teMaterialDescription.Properties.ReadOnly = true;
            teMaterialDescription.Size = new System.Drawing.Size(413, 20);
            teMaterialDescription.StyleController = layoutControl1;
            teMaterialDescription.TabIndex = 6;
            // 
            // teMaterialNumber
            // 
            teMaterialNumber.Location = new System.Drawing.Point(158, 236);
            teMaterialNumber.Name = "teMaterialNumber";
            teMaterialNumber.Properties.ReadOnly = true;
            teMaterialNumber.Size = new System.Drawing.Size(137, 20);
            teMaterialNumber.StyleController = layoutControl1;
            teMaterialNumber.TabIndex = 5;
            // 
            // teLabAssignmentId
            // 
            teLabAssignmentId.Location = new System.Drawing.Point(158, 46);
            teLabAssignmentId.Name = "teLabAssignmentId";
            teLabAssignmentId.Properties.ReadOnly = true;
            teLabAssignmentId.Size = new System.Drawing.Size(137, 20);
            teLabAssignmentId.StyleController = layoutControl1;
            teLabAssignmentId.TabIndex = 4;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teAnalysisTypeDescription;
            layoutControlItem11.CustomizationFormText = "Analysis Type Description";
            layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(533, 24);
            layoutControlItem11.Text = "Type Description";
            layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem1,
            layoutControlGroup1,
            layoutControlGroup2,
            layoutControlGroup3,
            layoutControlGroup4,
            layoutControlGroup5});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(595, 609);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 566);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(575, 23);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem12,
            layoutControlItem14,
            layoutControlItem13});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 378);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(575, 94);
            layoutControlGroup1.Text = "Product Family Info";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teProductFamilyId;
            layoutControlItem12.Location = new System.Drawing.Point(275, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(276, 24);
            layoutControlItem12.Text = "Family #";
            layoutControlItem12.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = teProductFamilyDescription;
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(551, 24);
            layoutControlItem14.Text = "Family Description";
            layoutControlItem14.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teProductFamilyName;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(275, 24);
            layoutControlItem13.Text = "Family Name";
            layoutControlItem13.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem15,
            layoutControlItem17,
            layoutControlItem16});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 284);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(575, 94);
            layoutControlGroup2.Text = "Product Domain Info";
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = teProductDomainId;
            layoutControlItem15.Location = new System.Drawing.Point(275, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(276, 24);
            layoutControlItem15.Text = "Domain #";
            layoutControlItem15.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = teProductDomainDescription;
            layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(551, 24);
            layoutControlItem17.Text = "Domain Description";
            layoutControlItem17.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teProductDomainName;
            layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(275, 24);
            layoutControlItem16.Text = "Domain Name";
            layoutControlItem16.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem19,
            layoutControlItem18,
            layoutControlItem2,
            layoutControlItem3,
            layoutControlItem20});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 166);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(575, 118);
            layoutControlGroup3.Text = "Material Information";
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = teMaterialSystem;
            layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(275, 24);
            layoutControlItem19.Text = "Material System";
            layoutControlItem19.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = teIsInternalText;
            layoutControlItem18.Location = new System.Drawing.Point(275, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(276, 24);
            layoutControlItem18.Text = "Internal?";
            layoutControlItem18.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teMaterialNumber;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(275, 24);
            layoutControlItem2.Text = "Material #";
            layoutControlItem2.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teMaterialDescription;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(551, 24);
            layoutControlItem3.Text = "Material Description";
            layoutControlItem3.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = teSpecId;
            layoutControlItem20.Location = new System.Drawing.Point(275, 24);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(276, 24);
            layoutControlItem20.Text = "Spec #";
            layoutControlItem20.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem4,
            layoutControlItem7,
            layoutControlItem10,
            layoutControlItem5,
            layoutControlItem6,
            layoutControlItem9,
            layoutControlItem8,
            layoutControlItem21,
            layoutControlItem22});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(575, 166);
            layoutControlGroup4.Text = "Lab Assignment General Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teLabAssignmentId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(275, 24);
            layoutControlItem1.Text = "Lab Assignment #";
            layoutControlItem1.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teAssignmentSource;
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(275, 24);
            layoutControlItem4.Text = "Assignment Source";
            layoutControlItem4.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teAssignmentStatusId;
            layoutControlItem7.Location = new System.Drawing.Point(275, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(276, 24);
            layoutControlItem7.Text = "Status";
            layoutControlItem7.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teAnalysisTypeName;
            layoutControlItem10.Location = new System.Drawing.Point(275, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(276, 24);
            layoutControlItem10.Text = "Analysis Type";
            layoutControlItem10.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teTemplateName;
            layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(275, 24);
            layoutControlItem5.Text = "Template Name";
            layoutControlItem5.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teTemplateId;
            layoutControlItem6.Location = new System.Drawing.Point(275, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(276, 24);
            layoutControlItem6.Text = "Template #";
            layoutControlItem6.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teCreatedByUser;
            layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(275, 24);
            layoutControlItem9.Text = "Created By";
            layoutControlItem9.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teCreationDate;
            layoutControlItem8.Location = new System.Drawing.Point(275, 72);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(276, 24);
            layoutControlItem8.Text = "Created Date";
            layoutControlItem8.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lciProductionReference,
            lciSalesReference,
            lciCustomerReference,
            lciLabReference});
            layoutControlGroup5.Location = new System.Drawing.Point(0, 472);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(575, 94);
            layoutControlGroup5.Text = "Reference Information";
            // 
            // lciProductionReference
            // 
            lciProductionReference.Control = teProductionReference;
            lciProductionReference.Location = new System.Drawing.Point(0, 0);
            lciProductionReference.Name = "lciProductionReference";
            lciProductionReference.Size = new System.Drawing.Size(275, 24);
            lciProductionReference.Text = "Product Reference";
            lciProductionReference.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lciSalesReference
            // 
            lciSalesReference.Control = teSalesReference;
            lciSalesReference.Location = new System.Drawing.Point(0, 24);
            lciSalesReference.Name = "lciSalesReference";
            lciSalesReference.Size = new System.Drawing.Size(275, 24);
            lciSalesReference.Text = "Sales Reference";
            lciSalesReference.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lciCustomerReference
            // 
            lciCustomerReference.Control = teCustomerReference;
            lciCustomerReference.Location = new System.Drawing.Point(275, 24);
            lciCustomerReference.Name = "lciCustomerReference";
            lciCustomerReference.Size = new System.Drawing.Size(276, 24);
            lciCustomerReference.Text = "Customer Reference";
            lciCustomerReference.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lciLabReference
            // 
            lciLabReference.Control = teLabReference;
            lciLabReference.Location = new System.Drawing.Point(275, 0);
            lciLabReference.Name = "lciLabReference";
            lciLabReference.Size = new System.Drawing.Size(276, 24);
            lciLabReference.Text = "Lab Reference";
            lciLabReference.TextSize = new System.Drawing.Size(122, 13);
            // 
            // teNonValueReadings
            // 
            teNonValueReadings.Location = new System.Drawing.Point(158, 142);
            teNonValueReadings.Name = "teNonValueReadings";
            teNonValueReadings.Properties.ReadOnly = true;
            teNonValueReadings.Size = new System.Drawing.Size(137, 20);
            teNonValueReadings.StyleController = layoutControl1;
            teNonValueReadings.TabIndex = 28;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teNonValueReadings;
            layoutControlItem21.Location = new System.Drawing.Point(0, 96);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(275, 24);
            layoutControlItem21.Text = "Has Non-Value Readings?";
            layoutControlItem21.TextSize = new System.Drawing.Size(122, 13);
            // 
            // teFillOrderNumber
            // 
            teFillOrderNumber.Location = new System.Drawing.Point(433, 142);
            teFillOrderNumber.Name = "teFillOrderNumber";
            teFillOrderNumber.Properties.ReadOnly = true;
            teFillOrderNumber.Size = new System.Drawing.Size(138, 20);
            teFillOrderNumber.StyleController = layoutControl1;
            teFillOrderNumber.TabIndex = 29;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = teFillOrderNumber;
            layoutControlItem22.Location = new System.Drawing.Point(275, 96);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(276, 24);
            layoutControlItem22.Text = "Fill Order #";
            layoutControlItem22.TextSize = new System.Drawing.Size(122, 13);
            // 
            // AssignmentPropertiesView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "AssignmentPropertiesView";
            Size = new System.Drawing.Size(595, 609);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teSpecId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSalesReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCustomerReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teLabReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsInternalText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductDomainDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductDomainName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductDomainId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductFamilyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductFamilyId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teAnalysisTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teAnalysisTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCreatedByUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCreationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teAssignmentStatusId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teTemplateId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teAssignmentSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teLabAssignmentId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciProductionReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciSalesReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciCustomerReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciLabReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teNonValueReadings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teFillOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ResumeLayout(false);
        }
    }
}
