namespace ObreTia.TLIMS.LabAssignments
{
    partial class AssignmentHeaderViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.TextEdit teAssignmentType;
        private DevExpress.XtraEditors.TextEdit teAnalysisTypeText;
        private DevExpress.XtraEditors.TextEdit teTemplateName;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraEditors.TextEdit teOrderReference;
        private DevExpress.XtraEditors.TextEdit teCustomerReference;
        private DevExpress.XtraEditors.TextEdit teLabReference;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teCompletedBy;
        private DevExpress.XtraEditors.TextEdit teCompletedDate;
        private DevExpress.XtraEditors.TextEdit teElapsedMinutes;
        private DevExpress.XtraEditors.TextEdit teElapsedHours;
        private DevExpress.XtraEditors.TextEdit ElapsedTimeDaysTextEdit;
        private DevExpress.XtraEditors.TextEdit AuditInformationTextEdit;
        private DevExpress.XtraEditors.PictureEdit RecordVersionPictureEdit;
        private DevExpress.XtraEditors.MemoEdit teAssignmentStatusNote;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAuditInformation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordVersion;
        private DevExpress.XtraLayout.LayoutControlItem ItemForElapsedTimeDays;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLabAssignmentID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLabAssignmentTypeName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCustomerReference;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompletedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAssignmentStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOrderReference;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLabReference;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompletedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAssignmentStatusNote;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTemplateName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAnalysisTypeName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForElapsedTimeMinutes;
        private DevExpress.XtraLayout.LayoutControlItem ItemForElapsedTimeHours;
        private DevExpress.XtraEditors.TextEdit teShipToControl;
        private DevExpress.XtraEditors.TextEdit teBlockProcessGlobal;
        private DevExpress.XtraEditors.TextEdit teBlockControlGlobal;
        private DevExpress.XtraEditors.TextEdit teBlockProcessMaterial;
        private DevExpress.XtraEditors.TextEdit teBlockControlMaterial;
        private DevExpress.XtraEditors.TextEdit teBlockSpecViolations;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.teShipToControl = new DevExpress.XtraEditors.TextEdit();
            this.teBlockProcessGlobal = new DevExpress.XtraEditors.TextEdit();
            this.teBlockControlGlobal = new DevExpress.XtraEditors.TextEdit();
            this.teBlockProcessMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teBlockControlMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teBlockSpecViolations = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            this.teAssignmentType = new DevExpress.XtraEditors.TextEdit();
            this.teAnalysisTypeText = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateName = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.teOrderReference = new DevExpress.XtraEditors.TextEdit();
            this.teCustomerReference = new DevExpress.XtraEditors.TextEdit();
            this.teLabReference = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCompletedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCompletedDate = new DevExpress.XtraEditors.TextEdit();
            this.teElapsedMinutes = new DevExpress.XtraEditors.TextEdit();
            this.teElapsedHours = new DevExpress.XtraEditors.TextEdit();
            this.ElapsedTimeDaysTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AuditInformationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordVersionPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.teAssignmentStatusNote = new DevExpress.XtraEditors.MemoEdit();
            this.ItemForAuditInformation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForElapsedTimeDays = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLabAssignmentID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLabAssignmentTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCustomerReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCompletedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAssignmentStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOrderReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLabReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCompletedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAssignmentStatusNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTemplateName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAnalysisTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForElapsedTimeMinutes = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForElapsedTimeHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teShipToControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockProcessGlobal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockControlGlobal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockProcessMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockControlMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockSpecViolations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalysisTypeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElapsedTimeDaysTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuditInformationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordVersionPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatusNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAuditInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedTimeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLabAssignmentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLabAssignmentTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomerReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompletedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAssignmentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLabReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompletedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAssignmentStatusNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTemplateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAnalysisTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedTimeMinutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedTimeHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.teShipToControl);
            this.dataLayoutControl1.Controls.Add(this.teBlockProcessGlobal);
            this.dataLayoutControl1.Controls.Add(this.teBlockControlGlobal);
            this.dataLayoutControl1.Controls.Add(this.teBlockProcessMaterial);
            this.dataLayoutControl1.Controls.Add(this.teBlockControlMaterial);
            this.dataLayoutControl1.Controls.Add(this.teBlockSpecViolations);
            this.dataLayoutControl1.Controls.Add(this.teLabAssignmentID);
            this.dataLayoutControl1.Controls.Add(this.teAssignmentStatus);
            this.dataLayoutControl1.Controls.Add(this.teAssignmentType);
            this.dataLayoutControl1.Controls.Add(this.teAnalysisTypeText);
            this.dataLayoutControl1.Controls.Add(this.teTemplateName);
            this.dataLayoutControl1.Controls.Add(this.teMaterialNumber);
            this.dataLayoutControl1.Controls.Add(this.teMaterialDescription);
            this.dataLayoutControl1.Controls.Add(this.teProductionReference);
            this.dataLayoutControl1.Controls.Add(this.teOrderReference);
            this.dataLayoutControl1.Controls.Add(this.teCustomerReference);
            this.dataLayoutControl1.Controls.Add(this.teLabReference);
            this.dataLayoutControl1.Controls.Add(this.teCreatedBy);
            this.dataLayoutControl1.Controls.Add(this.teCreatedDate);
            this.dataLayoutControl1.Controls.Add(this.teCompletedBy);
            this.dataLayoutControl1.Controls.Add(this.teCompletedDate);
            this.dataLayoutControl1.Controls.Add(this.teElapsedMinutes);
            this.dataLayoutControl1.Controls.Add(this.teElapsedHours);
            this.dataLayoutControl1.Controls.Add(this.ElapsedTimeDaysTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AuditInformationTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordVersionPictureEdit);
            this.dataLayoutControl1.Controls.Add(this.teAssignmentStatusNote);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAuditInformation,
            this.ItemForRecordVersion,
            this.ItemForElapsedTimeDays});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(610, 306);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // teShipToControl
            // 
            this.teShipToControl.Location = new System.Drawing.Point(131, 228);
            this.teShipToControl.Name = "teShipToControl";
            this.teShipToControl.Properties.DisplayFormat.FormatString = "n1";
            this.teShipToControl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teShipToControl.Properties.EditFormat.FormatString = "n1";
            this.teShipToControl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teShipToControl.Properties.ReadOnly = true;
            this.teShipToControl.Size = new System.Drawing.Size(163, 20);
            this.teShipToControl.StyleController = this.dataLayoutControl1;
            this.teShipToControl.TabIndex = 31;
            // 
            // teBlockProcessGlobal
            // 
            this.teBlockProcessGlobal.Location = new System.Drawing.Point(298, 268);
            this.teBlockProcessGlobal.Name = "teBlockProcessGlobal";
            this.teBlockProcessGlobal.Properties.DisplayFormat.FormatString = "n1";
            this.teBlockProcessGlobal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockProcessGlobal.Properties.EditFormat.FormatString = "n1";
            this.teBlockProcessGlobal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockProcessGlobal.Properties.ReadOnly = true;
            this.teBlockProcessGlobal.Size = new System.Drawing.Size(133, 20);
            this.teBlockProcessGlobal.StyleController = this.dataLayoutControl1;
            this.teBlockProcessGlobal.TabIndex = 30;
            this.teBlockProcessGlobal.ToolTip = "Indicates the status of the Global Process Blocking for the site";
            // 
            // teBlockControlGlobal
            // 
            this.teBlockControlGlobal.Location = new System.Drawing.Point(24, 268);
            this.teBlockControlGlobal.Name = "teBlockControlGlobal";
            this.teBlockControlGlobal.Properties.DisplayFormat.FormatString = "n1";
            this.teBlockControlGlobal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockControlGlobal.Properties.EditFormat.FormatString = "n1";
            this.teBlockControlGlobal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockControlGlobal.Properties.ReadOnly = true;
            this.teBlockControlGlobal.Size = new System.Drawing.Size(133, 20);
            this.teBlockControlGlobal.StyleController = this.dataLayoutControl1;
            this.teBlockControlGlobal.TabIndex = 29;
            this.teBlockControlGlobal.ToolTip = "Indicates the status of the Global Commercial Blocking for the site";
            // 
            // teBlockProcessMaterial
            // 
            this.teBlockProcessMaterial.Location = new System.Drawing.Point(435, 268);
            this.teBlockProcessMaterial.Name = "teBlockProcessMaterial";
            this.teBlockProcessMaterial.Properties.DisplayFormat.FormatString = "n1";
            this.teBlockProcessMaterial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockProcessMaterial.Properties.EditFormat.FormatString = "n1";
            this.teBlockProcessMaterial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockProcessMaterial.Properties.ReadOnly = true;
            this.teBlockProcessMaterial.Size = new System.Drawing.Size(134, 20);
            this.teBlockProcessMaterial.StyleController = this.dataLayoutControl1;
            this.teBlockProcessMaterial.TabIndex = 28;
            this.teBlockProcessMaterial.ToolTip = "Indicates the Material\'s Process blocking status";
            // 
            // teBlockControlMaterial
            // 
            this.teBlockControlMaterial.Location = new System.Drawing.Point(161, 268);
            this.teBlockControlMaterial.Name = "teBlockControlMaterial";
            this.teBlockControlMaterial.Properties.DisplayFormat.FormatString = "n1";
            this.teBlockControlMaterial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockControlMaterial.Properties.EditFormat.FormatString = "n1";
            this.teBlockControlMaterial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockControlMaterial.Properties.ReadOnly = true;
            this.teBlockControlMaterial.Size = new System.Drawing.Size(133, 20);
            this.teBlockControlMaterial.StyleController = this.dataLayoutControl1;
            this.teBlockControlMaterial.TabIndex = 27;
            this.teBlockControlMaterial.ToolTip = "Indicates the Material\'s Commercial blocking status";
            // 
            // teBlockSpecViolations
            // 
            this.teBlockSpecViolations.Location = new System.Drawing.Point(405, 228);
            this.teBlockSpecViolations.Name = "teBlockSpecViolations";
            this.teBlockSpecViolations.Properties.DisplayFormat.FormatString = "n1";
            this.teBlockSpecViolations.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockSpecViolations.Properties.EditFormat.FormatString = "n1";
            this.teBlockSpecViolations.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBlockSpecViolations.Properties.ReadOnly = true;
            this.teBlockSpecViolations.Size = new System.Drawing.Size(164, 20);
            this.teBlockSpecViolations.StyleController = this.dataLayoutControl1;
            this.teBlockSpecViolations.TabIndex = 26;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(131, 42);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(163, 20);
            this.teLabAssignmentID.StyleController = this.dataLayoutControl1;
            this.teLabAssignmentID.TabIndex = 4;
            // 
            // teAssignmentStatus
            // 
            this.teAssignmentStatus.Location = new System.Drawing.Point(405, 42);
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;
            this.teAssignmentStatus.Size = new System.Drawing.Size(164, 20);
            this.teAssignmentStatus.StyleController = this.dataLayoutControl1;
            this.teAssignmentStatus.TabIndex = 5;
            // 
            // teAssignmentType
            // 
            this.teAssignmentType.Location = new System.Drawing.Point(131, 66);
            this.teAssignmentType.Name = "teAssignmentType";
            this.teAssignmentType.Properties.ReadOnly = true;
            this.teAssignmentType.Size = new System.Drawing.Size(163, 20);
            this.teAssignmentType.StyleController = this.dataLayoutControl1;
            this.teAssignmentType.TabIndex = 7;
            // 
            // teAnalysisTypeText
            // 
            this.teAnalysisTypeText.Location = new System.Drawing.Point(405, 66);
            this.teAnalysisTypeText.Name = "teAnalysisTypeText";
            this.teAnalysisTypeText.Properties.ReadOnly = true;
            this.teAnalysisTypeText.Size = new System.Drawing.Size(164, 20);
            this.teAnalysisTypeText.StyleController = this.dataLayoutControl1;
            this.teAnalysisTypeText.TabIndex = 9;
            // 
            // teTemplateName
            // 
            this.teTemplateName.Location = new System.Drawing.Point(131, 90);
            this.teTemplateName.Name = "teTemplateName";
            this.teTemplateName.Properties.ReadOnly = true;
            this.teTemplateName.Size = new System.Drawing.Size(163, 20);
            this.teTemplateName.StyleController = this.dataLayoutControl1;
            this.teTemplateName.TabIndex = 10;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(405, 90);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(164, 20);
            this.teMaterialNumber.StyleController = this.dataLayoutControl1;
            this.teMaterialNumber.TabIndex = 11;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(131, 114);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(438, 20);
            this.teMaterialDescription.StyleController = this.dataLayoutControl1;
            this.teMaterialDescription.TabIndex = 12;
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(131, 138);
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.ReadOnly = true;
            this.teProductionReference.Size = new System.Drawing.Size(163, 20);
            this.teProductionReference.StyleController = this.dataLayoutControl1;
            this.teProductionReference.TabIndex = 13;
            // 
            // teOrderReference
            // 
            this.teOrderReference.Location = new System.Drawing.Point(405, 138);
            this.teOrderReference.Name = "teOrderReference";
            this.teOrderReference.Properties.ReadOnly = true;
            this.teOrderReference.Size = new System.Drawing.Size(164, 20);
            this.teOrderReference.StyleController = this.dataLayoutControl1;
            this.teOrderReference.TabIndex = 14;
            // 
            // teCustomerReference
            // 
            this.teCustomerReference.Location = new System.Drawing.Point(131, 162);
            this.teCustomerReference.Name = "teCustomerReference";
            this.teCustomerReference.Properties.ReadOnly = true;
            this.teCustomerReference.Size = new System.Drawing.Size(163, 20);
            this.teCustomerReference.StyleController = this.dataLayoutControl1;
            this.teCustomerReference.TabIndex = 15;
            // 
            // teLabReference
            // 
            this.teLabReference.Location = new System.Drawing.Point(405, 162);
            this.teLabReference.Name = "teLabReference";
            this.teLabReference.Properties.ReadOnly = true;
            this.teLabReference.Size = new System.Drawing.Size(164, 20);
            this.teLabReference.StyleController = this.dataLayoutControl1;
            this.teLabReference.TabIndex = 16;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.Location = new System.Drawing.Point(131, 334);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Properties.ReadOnly = true;
            this.teCreatedBy.Size = new System.Drawing.Size(163, 20);
            this.teCreatedBy.StyleController = this.dataLayoutControl1;
            this.teCreatedBy.TabIndex = 17;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(405, 334);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(164, 20);
            this.teCreatedDate.StyleController = this.dataLayoutControl1;
            this.teCreatedDate.TabIndex = 18;
            // 
            // teCompletedBy
            // 
            this.teCompletedBy.Location = new System.Drawing.Point(131, 358);
            this.teCompletedBy.Name = "teCompletedBy";
            this.teCompletedBy.Properties.ReadOnly = true;
            this.teCompletedBy.Size = new System.Drawing.Size(163, 20);
            this.teCompletedBy.StyleController = this.dataLayoutControl1;
            this.teCompletedBy.TabIndex = 19;
            // 
            // teCompletedDate
            // 
            this.teCompletedDate.Location = new System.Drawing.Point(405, 358);
            this.teCompletedDate.Name = "teCompletedDate";
            this.teCompletedDate.Properties.ReadOnly = true;
            this.teCompletedDate.Size = new System.Drawing.Size(164, 20);
            this.teCompletedDate.StyleController = this.dataLayoutControl1;
            this.teCompletedDate.TabIndex = 20;
            // 
            // teElapsedMinutes
            // 
            this.teElapsedMinutes.Location = new System.Drawing.Point(405, 382);
            this.teElapsedMinutes.Name = "teElapsedMinutes";
            this.teElapsedMinutes.Properties.DisplayFormat.FormatString = "n0";
            this.teElapsedMinutes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teElapsedMinutes.Properties.EditFormat.FormatString = "n0";
            this.teElapsedMinutes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teElapsedMinutes.Properties.ReadOnly = true;
            this.teElapsedMinutes.Size = new System.Drawing.Size(164, 20);
            this.teElapsedMinutes.StyleController = this.dataLayoutControl1;
            this.teElapsedMinutes.TabIndex = 21;
            // 
            // teElapsedHours
            // 
            this.teElapsedHours.Location = new System.Drawing.Point(131, 382);
            this.teElapsedHours.Name = "teElapsedHours";
            this.teElapsedHours.Properties.DisplayFormat.FormatString = "n1";
            this.teElapsedHours.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teElapsedHours.Properties.EditFormat.FormatString = "n1";
            this.teElapsedHours.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teElapsedHours.Properties.ReadOnly = true;
            this.teElapsedHours.Size = new System.Drawing.Size(163, 20);
            this.teElapsedHours.StyleController = this.dataLayoutControl1;
            this.teElapsedHours.TabIndex = 22;
            // 
            // ElapsedTimeDaysTextEdit
            // 
            this.ElapsedTimeDaysTextEdit.Location = new System.Drawing.Point(120, 231);
            this.ElapsedTimeDaysTextEdit.Name = "ElapsedTimeDaysTextEdit";
            this.ElapsedTimeDaysTextEdit.Size = new System.Drawing.Size(317, 20);
            this.ElapsedTimeDaysTextEdit.StyleController = this.dataLayoutControl1;
            this.ElapsedTimeDaysTextEdit.TabIndex = 23;
            // 
            // AuditInformationTextEdit
            // 
            this.AuditInformationTextEdit.Location = new System.Drawing.Point(0, 0);
            this.AuditInformationTextEdit.Name = "AuditInformationTextEdit";
            this.AuditInformationTextEdit.Size = new System.Drawing.Size(0, 20);
            this.AuditInformationTextEdit.StyleController = this.dataLayoutControl1;
            this.AuditInformationTextEdit.TabIndex = 24;
            // 
            // RecordVersionPictureEdit
            // 
            this.RecordVersionPictureEdit.Location = new System.Drawing.Point(0, 0);
            this.RecordVersionPictureEdit.Name = "RecordVersionPictureEdit";
            this.RecordVersionPictureEdit.Size = new System.Drawing.Size(0, 0);
            this.RecordVersionPictureEdit.StyleController = this.dataLayoutControl1;
            this.RecordVersionPictureEdit.TabIndex = 25;
            // 
            // teAssignmentStatusNote
            // 
            this.teAssignmentStatusNote.Location = new System.Drawing.Point(119, 418);
            this.teAssignmentStatusNote.Name = "teAssignmentStatusNote";
            this.teAssignmentStatusNote.Properties.ReadOnly = true;
            this.teAssignmentStatusNote.Size = new System.Drawing.Size(462, 16);
            this.teAssignmentStatusNote.StyleController = this.dataLayoutControl1;
            this.teAssignmentStatusNote.TabIndex = 8;
            // 
            // ItemForAuditInformation
            // 
            this.ItemForAuditInformation.Control = this.AuditInformationTextEdit;
            this.ItemForAuditInformation.CustomizationFormText = "Audit Information";
            this.ItemForAuditInformation.Location = new System.Drawing.Point(0, 0);
            this.ItemForAuditInformation.Name = "ItemForAuditInformation";
            this.ItemForAuditInformation.Size = new System.Drawing.Size(0, 0);
            this.ItemForAuditInformation.Text = "Audit Information";
            this.ItemForAuditInformation.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRecordVersion
            // 
            this.ItemForRecordVersion.Control = this.RecordVersionPictureEdit;
            this.ItemForRecordVersion.CustomizationFormText = "Record Version";
            this.ItemForRecordVersion.Location = new System.Drawing.Point(0, 0);
            this.ItemForRecordVersion.Name = "ItemForRecordVersion";
            this.ItemForRecordVersion.Size = new System.Drawing.Size(0, 0);
            this.ItemForRecordVersion.Text = "Record Version";
            this.ItemForRecordVersion.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForElapsedTimeDays
            // 
            this.ItemForElapsedTimeDays.Control = this.ElapsedTimeDaysTextEdit;
            this.ItemForElapsedTimeDays.CustomizationFormText = "Elapsed Time Days";
            this.ItemForElapsedTimeDays.Location = new System.Drawing.Point(0, 24);
            this.ItemForElapsedTimeDays.Name = "ItemForElapsedTimeDays";
            this.ItemForElapsedTimeDays.Size = new System.Drawing.Size(429, 24);
            this.ItemForElapsedTimeDays.Text = "Elapsed Time Days";
            this.ItemForElapsedTimeDays.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(593, 446);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(573, 292);
            // 
            // ItemForLabAssignmentID
            // 
            this.ItemForLabAssignmentID.Control = this.teLabAssignmentID;
            this.ItemForLabAssignmentID.CustomizationFormText = "Lab Assignment ID";
            this.ItemForLabAssignmentID.Location = new System.Drawing.Point(0, 0);
            this.ItemForLabAssignmentID.Name = "ItemForLabAssignmentID";
            this.ItemForLabAssignmentID.Size = new System.Drawing.Size(274, 24);
            this.ItemForLabAssignmentID.Text = "Lab Assignment ID";
            this.ItemForLabAssignmentID.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForLabAssignmentTypeName
            // 
            this.ItemForLabAssignmentTypeName.Control = this.teAssignmentType;
            this.ItemForLabAssignmentTypeName.CustomizationFormText = "Assignment Type";
            this.ItemForLabAssignmentTypeName.Location = new System.Drawing.Point(0, 24);
            this.ItemForLabAssignmentTypeName.Name = "ItemForLabAssignmentTypeName";
            this.ItemForLabAssignmentTypeName.Size = new System.Drawing.Size(274, 24);
            this.ItemForLabAssignmentTypeName.Text = "Assignment Type";
            this.ItemForLabAssignmentTypeName.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForProductionReference
            // 
            this.ItemForProductionReference.Control = this.teProductionReference;
            this.ItemForProductionReference.CustomizationFormText = "Production Reference";
            this.ItemForProductionReference.Location = new System.Drawing.Point(0, 96);
            this.ItemForProductionReference.Name = "ItemForProductionReference";
            this.ItemForProductionReference.Size = new System.Drawing.Size(274, 24);
            this.ItemForProductionReference.Text = "Production Reference";
            this.ItemForProductionReference.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForCustomerReference
            // 
            this.ItemForCustomerReference.Control = this.teCustomerReference;
            this.ItemForCustomerReference.CustomizationFormText = "Customer Reference";
            this.ItemForCustomerReference.Location = new System.Drawing.Point(0, 120);
            this.ItemForCustomerReference.Name = "ItemForCustomerReference";
            this.ItemForCustomerReference.Size = new System.Drawing.Size(274, 24);
            this.ItemForCustomerReference.Text = "Customer Reference";
            this.ItemForCustomerReference.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForCreatedBy
            // 
            this.ItemForCreatedBy.Control = this.teCreatedBy;
            this.ItemForCreatedBy.CustomizationFormText = "Created By";
            this.ItemForCreatedBy.Location = new System.Drawing.Point(0, 0);
            this.ItemForCreatedBy.Name = "ItemForCreatedBy";
            this.ItemForCreatedBy.Size = new System.Drawing.Size(274, 24);
            this.ItemForCreatedBy.Text = "Created By";
            this.ItemForCreatedBy.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForCompletedBy
            // 
            this.ItemForCompletedBy.Control = this.teCompletedBy;
            this.ItemForCompletedBy.CustomizationFormText = "Completed By";
            this.ItemForCompletedBy.Location = new System.Drawing.Point(0, 24);
            this.ItemForCompletedBy.Name = "ItemForCompletedBy";
            this.ItemForCompletedBy.Size = new System.Drawing.Size(274, 24);
            this.ItemForCompletedBy.Text = "Completed By";
            this.ItemForCompletedBy.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForAssignmentStatus
            // 
            this.ItemForAssignmentStatus.Control = this.teAssignmentStatus;
            this.ItemForAssignmentStatus.CustomizationFormText = "Assignment Status";
            this.ItemForAssignmentStatus.Location = new System.Drawing.Point(274, 0);
            this.ItemForAssignmentStatus.Name = "ItemForAssignmentStatus";
            this.ItemForAssignmentStatus.Size = new System.Drawing.Size(275, 24);
            this.ItemForAssignmentStatus.Text = "Assignment Status";
            this.ItemForAssignmentStatus.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForOrderReference
            // 
            this.ItemForOrderReference.Control = this.teOrderReference;
            this.ItemForOrderReference.CustomizationFormText = "Order Reference";
            this.ItemForOrderReference.Location = new System.Drawing.Point(274, 96);
            this.ItemForOrderReference.Name = "ItemForOrderReference";
            this.ItemForOrderReference.Size = new System.Drawing.Size(275, 24);
            this.ItemForOrderReference.Text = "Order Reference";
            this.ItemForOrderReference.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForLabReference
            // 
            this.ItemForLabReference.Control = this.teLabReference;
            this.ItemForLabReference.CustomizationFormText = "Lab Reference";
            this.ItemForLabReference.Location = new System.Drawing.Point(274, 120);
            this.ItemForLabReference.Name = "ItemForLabReference";
            this.ItemForLabReference.Size = new System.Drawing.Size(275, 24);
            this.ItemForLabReference.Text = "Lab Reference";
            this.ItemForLabReference.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForCreatedDate
            // 
            this.ItemForCreatedDate.Control = this.teCreatedDate;
            this.ItemForCreatedDate.CustomizationFormText = "Created Date";
            this.ItemForCreatedDate.Location = new System.Drawing.Point(274, 0);
            this.ItemForCreatedDate.Name = "ItemForCreatedDate";
            this.ItemForCreatedDate.Size = new System.Drawing.Size(275, 24);
            this.ItemForCreatedDate.Text = "Created Date";
            this.ItemForCreatedDate.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForCompletedDate
            // 
            this.ItemForCompletedDate.Control = this.teCompletedDate;
            this.ItemForCompletedDate.CustomizationFormText = "Completed Date";
            this.ItemForCompletedDate.Location = new System.Drawing.Point(274, 24);
            this.ItemForCompletedDate.Name = "ItemForCompletedDate";
            this.ItemForCompletedDate.Size = new System.Drawing.Size(275, 24);
            this.ItemForCompletedDate.Text = "Completed Date";
            this.ItemForCompletedDate.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForAssignmentStatusNote
            // 
            this.ItemForAssignmentStatusNote.Control = this.teAssignmentStatusNote;
            this.ItemForAssignmentStatusNote.CustomizationFormText = "Status Note";
            this.ItemForAssignmentStatusNote.Location = new System.Drawing.Point(0, 114);
            this.ItemForAssignmentStatusNote.Name = "ItemForAssignmentStatusNote";
            this.ItemForAssignmentStatusNote.Size = new System.Drawing.Size(573, 20);
            this.ItemForAssignmentStatusNote.Text = "Status Note";
            this.ItemForAssignmentStatusNote.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForTemplateName
            // 
            this.ItemForTemplateName.Control = this.teTemplateName;
            this.ItemForTemplateName.CustomizationFormText = "Template Name";
            this.ItemForTemplateName.Location = new System.Drawing.Point(0, 48);
            this.ItemForTemplateName.Name = "ItemForTemplateName";
            this.ItemForTemplateName.Size = new System.Drawing.Size(274, 24);
            this.ItemForTemplateName.Text = "Template Name";
            this.ItemForTemplateName.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForMaterialDescription
            // 
            this.ItemForMaterialDescription.Control = this.teMaterialDescription;
            this.ItemForMaterialDescription.CustomizationFormText = "Material Description";
            this.ItemForMaterialDescription.Location = new System.Drawing.Point(0, 72);
            this.ItemForMaterialDescription.Name = "ItemForMaterialDescription";
            this.ItemForMaterialDescription.Size = new System.Drawing.Size(549, 24);
            this.ItemForMaterialDescription.Text = "Material Description";
            this.ItemForMaterialDescription.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForAnalysisTypeName
            // 
            this.ItemForAnalysisTypeName.Control = this.teAnalysisTypeText;
            this.ItemForAnalysisTypeName.CustomizationFormText = "Analysis Type";
            this.ItemForAnalysisTypeName.Location = new System.Drawing.Point(274, 24);
            this.ItemForAnalysisTypeName.Name = "ItemForAnalysisTypeName";
            this.ItemForAnalysisTypeName.Size = new System.Drawing.Size(275, 24);
            this.ItemForAnalysisTypeName.Text = "Analysis Type";
            this.ItemForAnalysisTypeName.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForMaterialNumber
            // 
            this.ItemForMaterialNumber.Control = this.teMaterialNumber;
            this.ItemForMaterialNumber.CustomizationFormText = "Material Number";
            this.ItemForMaterialNumber.Location = new System.Drawing.Point(274, 48);
            this.ItemForMaterialNumber.Name = "ItemForMaterialNumber";
            this.ItemForMaterialNumber.Size = new System.Drawing.Size(275, 24);
            this.ItemForMaterialNumber.Text = "Material Number";
            this.ItemForMaterialNumber.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAssignmentStatusNote,
            this.layoutControlGroup6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 292);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(573, 134);
            // 
            // ItemForElapsedTimeMinutes
            // 
            this.ItemForElapsedTimeMinutes.Control = this.teElapsedMinutes;
            this.ItemForElapsedTimeMinutes.CustomizationFormText = "Elapsed Time Minutes";
            this.ItemForElapsedTimeMinutes.Location = new System.Drawing.Point(274, 48);
            this.ItemForElapsedTimeMinutes.Name = "ItemForElapsedTimeMinutes";
            this.ItemForElapsedTimeMinutes.Size = new System.Drawing.Size(275, 24);
            this.ItemForElapsedTimeMinutes.Text = "Elapsed Time Minutes";
            this.ItemForElapsedTimeMinutes.TextSize = new System.Drawing.Size(104, 13);
            // 
            // ItemForElapsedTimeHours
            // 
            this.ItemForElapsedTimeHours.Control = this.teElapsedHours;
            this.ItemForElapsedTimeHours.CustomizationFormText = "Elapsed Time Hours";
            this.ItemForElapsedTimeHours.Location = new System.Drawing.Point(0, 48);
            this.ItemForElapsedTimeHours.Name = "ItemForElapsedTimeHours";
            this.ItemForElapsedTimeHours.Size = new System.Drawing.Size(274, 24);
            this.ItemForElapsedTimeHours.Text = "Elapsed Time Hours";
            this.ItemForElapsedTimeHours.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 186);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(573, 106);
            this.layoutControlGroup4.Text = "COA Violation Blocking / Ship To Control Status";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teBlockProcessMaterial;
            this.layoutControlItem3.Location = new System.Drawing.Point(411, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(138, 40);
            this.layoutControlItem3.Text = "Material Process?";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teBlockControlMaterial;
            this.layoutControlItem2.Location = new System.Drawing.Point(137, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(137, 40);
            this.layoutControlItem2.Text = "Material Commercial?";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teBlockProcessGlobal;
            this.layoutControlItem5.Location = new System.Drawing.Point(274, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(137, 40);
            this.layoutControlItem5.Text = "Global Process?";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teBlockControlGlobal;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(137, 40);
            this.layoutControlItem4.Text = "Global Commercial?";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teBlockSpecViolations;
            this.layoutControlItem1.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem1.Text = "Spec Blocking?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teShipToControl;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem6.Text = "Ship to Control?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTemplateName,
            this.ItemForMaterialNumber,
            this.ItemForMaterialDescription,
            this.ItemForProductionReference,
            this.ItemForCustomerReference,
            this.ItemForOrderReference,
            this.ItemForLabReference,
            this.ItemForLabAssignmentID,
            this.ItemForAssignmentStatus,
            this.ItemForLabAssignmentTypeName,
            this.ItemForAnalysisTypeName});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(573, 186);
            this.layoutControlGroup5.Text = "Main Properties";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForElapsedTimeHours,
            this.ItemForElapsedTimeMinutes,
            this.ItemForCreatedDate,
            this.ItemForCreatedBy,
            this.ItemForCompletedBy,
            this.ItemForCompletedDate});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(573, 114);
            this.layoutControlGroup6.Text = "Creation/Completion Properties";
            // 
            // AssignmentHeaderViewer
            // 
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "AssignmentHeaderViewer";
            this.Size = new System.Drawing.Size(610, 306);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teShipToControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockProcessGlobal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockControlGlobal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockProcessMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockControlMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlockSpecViolations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalysisTypeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElapsedTimeDaysTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuditInformationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordVersionPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatusNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAuditInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedTimeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLabAssignmentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLabAssignmentTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomerReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompletedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAssignmentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLabReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAssignmentStatusNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTemplateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAnalysisTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedTimeMinutes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForElapsedTimeHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
