namespace ObreTia.TLIMS.Windows.ChemCodes
{
    partial class AddEditChemCode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            ObreTia.Data.AuditRecordInfo auditRecordInfo1 = new ObreTia.Data.AuditRecordInfo();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditChemCode));
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lciCancelBtn = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOKButton = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.teChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCASNumber = new DevExpress.XtraEditors.TextEdit();
            this.hleInfoLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.ceIsComponent = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsAssay = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsTrace = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsTrace = new DevExpress.XtraLayout.LayoutControlItem();
            this.peChemicalBitmap = new DevExpress.XtraEditors.PictureEdit();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciComponentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciComponentDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCASNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInfoLink = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsMatrix = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsMatrix = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teMolecularWeight = new DevExpress.XtraEditors.TextEdit();
            this.lciChemicalBitmap = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgLastModification = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.historyAuditInfo1 = new ObreTia.Data.HistoryAuditInfo();
            this.lcgAuditTrail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chemCodeAuditTrailList1 = new ChemCodeAuditTrailList();
            this.lcgSAPTestCodes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chemCodeSAPCodeList1 = new ChemCodeSAPCodeList();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancelBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOKButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hleInfoLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsComponent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsAssay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsTrace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peChemicalBitmap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComponentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComponentDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCASNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInfoLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsMatrix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMatrix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMolecularWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemicalBitmap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLastModification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAuditTrail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSAPTestCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.teMolecularWeight);
            this.lcBaseDataForm.Controls.Add(this.chemCodeSAPCodeList1);
            this.lcBaseDataForm.Controls.Add(this.chemCodeAuditTrailList1);
            this.lcBaseDataForm.Controls.Add(this.ceIsMatrix);
            this.lcBaseDataForm.Controls.Add(this.historyAuditInfo1);
            this.lcBaseDataForm.Controls.Add(this.peChemicalBitmap);
            this.lcBaseDataForm.Controls.Add(this.ceIsComponent);
            this.lcBaseDataForm.Controls.Add(this.hleInfoLink);
            this.lcBaseDataForm.Controls.Add(this.teCASNumber);
            this.lcBaseDataForm.Controls.Add(this.teChemCodeDescription);
            this.lcBaseDataForm.Controls.Add(this.ceIsTrace);
            this.lcBaseDataForm.Controls.Add(this.teChemCode);
            this.lcBaseDataForm.Controls.Add(this.btnOK);
            this.lcBaseDataForm.Controls.Add(this.btnCancel);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 22);
            this.lcBaseDataForm.Size = new System.Drawing.Size(642, 342);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOKButton,
            this.lciCancelBtn,
            this.emptySpaceItem1,
            this.tabbedControlGroup1,
            this.emptySpaceItem2});
            this.lcgMain.Size = new System.Drawing.Size(626, 347);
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
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(460, 310);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseDataForm;
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(539, 310);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseDataForm;
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            // 
            // lciCancelBtn
            // 
            this.lciCancelBtn.Control = this.btnCancel;
            this.lciCancelBtn.CustomizationFormText = "Cancel Button";
            this.lciCancelBtn.Location = new System.Drawing.Point(527, 298);
            this.lciCancelBtn.Name = "lciCancelBtn";
            this.lciCancelBtn.Size = new System.Drawing.Size(79, 29);
            this.lciCancelBtn.Text = "Cancel Button";
            this.lciCancelBtn.TextSize = new System.Drawing.Size(0, 0);
            this.lciCancelBtn.TextToControlDistance = 0;
            this.lciCancelBtn.TextVisible = false;
            // 
            // lciOKButton
            // 
            this.lciOKButton.Control = this.btnOK;
            this.lciOKButton.CustomizationFormText = "OK Button";
            this.lciOKButton.Location = new System.Drawing.Point(448, 298);
            this.lciOKButton.Name = "lciOKButton";
            this.lciOKButton.Size = new System.Drawing.Size(79, 29);
            this.lciOKButton.Text = "OK";
            this.lciOKButton.TextSize = new System.Drawing.Size(0, 0);
            this.lciOKButton.TextToControlDistance = 0;
            this.lciOKButton.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 298);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(448, 29);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // teChemCode
            // 
            this.teChemCode.Location = new System.Drawing.Point(122, 77);
            this.teChemCode.MenuManager = this.bmBaseForm;
            this.teChemCode.Name = "teChemCode";
            this.teChemCode.Size = new System.Drawing.Size(268, 20);
            this.teChemCode.StyleController = this.lcBaseDataForm;
            this.teChemCode.TabIndex = 19;
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(122, 101);
            this.teChemCodeDescription.MenuManager = this.bmBaseForm;
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Size = new System.Drawing.Size(268, 20);
            this.teChemCodeDescription.StyleController = this.lcBaseDataForm;
            this.teChemCodeDescription.TabIndex = 20;
            // 
            // teCASNumber
            // 
            this.teCASNumber.Location = new System.Drawing.Point(122, 125);
            this.teCASNumber.MenuManager = this.bmBaseForm;
            this.teCASNumber.Name = "teCASNumber";
            this.teCASNumber.Size = new System.Drawing.Size(268, 20);
            this.teCASNumber.StyleController = this.lcBaseDataForm;
            this.teCASNumber.TabIndex = 21;
            // 
            // hleInfoLink
            // 
            this.hleInfoLink.Location = new System.Drawing.Point(122, 173);
            this.hleInfoLink.MenuManager = this.bmBaseForm;
            this.hleInfoLink.Name = "hleInfoLink";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "<b>Page Info Link</b>";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Enter the text for the hyperlink and use the Elipse button to activate the browser and view the link in your default browser.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.hleInfoLink.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Open", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, true)});
            this.hleInfoLink.Properties.SingleClick = false;
            this.hleInfoLink.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.hleInfoLink.Size = new System.Drawing.Size(268, 20);
            this.hleInfoLink.StyleController = this.lcBaseDataForm;
            this.hleInfoLink.TabIndex = 22;
            this.hleInfoLink.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.hleInfoLink_ButtonClick);
            // 
            // ceIsComponent
            // 
            this.ceIsComponent.Location = new System.Drawing.Point(36, 197);
            this.ceIsComponent.MenuManager = this.bmBaseForm;
            this.ceIsComponent.Name = "ceIsComponent";
            this.ceIsComponent.Properties.Caption = "Is Component?";
            this.ceIsComponent.Size = new System.Drawing.Size(354, 19);
            this.ceIsComponent.StyleController = this.lcBaseDataForm;
            this.ceIsComponent.TabIndex = 23;
            // 
            // lciIsAssay
            // 
            this.lciIsAssay.Control = this.ceIsComponent;
            this.lciIsAssay.CustomizationFormText = "Assay Flag";
            this.lciIsAssay.Location = new System.Drawing.Point(0, 120);
            this.lciIsAssay.Name = "lciIsAssay";
            this.lciIsAssay.Size = new System.Drawing.Size(358, 23);
            this.lciIsAssay.Text = "Is Assay?";
            this.lciIsAssay.TextSize = new System.Drawing.Size(0, 0);
            this.lciIsAssay.TextToControlDistance = 0;
            this.lciIsAssay.TextVisible = false;
            // 
            // ceIsTrace
            // 
            this.ceIsTrace.Location = new System.Drawing.Point(36, 220);
            this.ceIsTrace.MenuManager = this.bmBaseForm;
            this.ceIsTrace.Name = "ceIsTrace";
            this.ceIsTrace.Properties.Caption = "Is Trace/Impurity?";
            this.ceIsTrace.Size = new System.Drawing.Size(354, 19);
            this.ceIsTrace.StyleController = this.lcBaseDataForm;
            this.ceIsTrace.TabIndex = 24;
            // 
            // lciIsTrace
            // 
            this.lciIsTrace.Control = this.ceIsTrace;
            this.lciIsTrace.CustomizationFormText = "Trace Flag";
            this.lciIsTrace.Location = new System.Drawing.Point(0, 143);
            this.lciIsTrace.Name = "lciIsTrace";
            this.lciIsTrace.Size = new System.Drawing.Size(358, 23);
            this.lciIsTrace.Text = "Is Trace?";
            this.lciIsTrace.TextSize = new System.Drawing.Size(0, 0);
            this.lciIsTrace.TextToControlDistance = 0;
            this.lciIsTrace.TextVisible = false;
            // 
            // peChemicalBitmap
            // 
            this.peChemicalBitmap.Location = new System.Drawing.Point(406, 62);
            this.peChemicalBitmap.MenuManager = this.bmBaseForm;
            this.peChemicalBitmap.Name = "peChemicalBitmap";
            this.peChemicalBitmap.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peChemicalBitmap.Size = new System.Drawing.Size(196, 222);
            this.peChemicalBitmap.StyleController = this.lcBaseDataForm;
            this.peChemicalBitmap.TabIndex = 25;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(606, 288);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.lcgLastModification,
            this.lcgAuditTrail,
            this.lcgSAPTestCodes});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup3,
            this.lciChemicalBitmap});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(582, 242);
            this.layoutControlGroup1.Text = "Component Information";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 232);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(382, 10);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Main";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciComponentName,
            this.lciComponentDescription,
            this.lciCASNumber,
            this.lciInfoLink,
            this.lciIsAssay,
            this.lciIsTrace,
            this.lciIsMatrix,
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(382, 232);
            this.layoutControlGroup3.Text = "Main";
            // 
            // lciComponentName
            // 
            this.lciComponentName.Control = this.teChemCode;
            this.lciComponentName.CustomizationFormText = "Component Name";
            this.lciComponentName.Location = new System.Drawing.Point(0, 0);
            this.lciComponentName.Name = "lciComponentName";
            this.lciComponentName.Size = new System.Drawing.Size(358, 24);
            this.lciComponentName.Text = "Chemical Code";
            this.lciComponentName.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciComponentDescription
            // 
            this.lciComponentDescription.Control = this.teChemCodeDescription;
            this.lciComponentDescription.CustomizationFormText = "Component Description";
            this.lciComponentDescription.Location = new System.Drawing.Point(0, 24);
            this.lciComponentDescription.Name = "lciComponentDescription";
            this.lciComponentDescription.Size = new System.Drawing.Size(358, 24);
            this.lciComponentDescription.Text = "Description";
            this.lciComponentDescription.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciCASNumber
            // 
            this.lciCASNumber.Control = this.teCASNumber;
            this.lciCASNumber.CustomizationFormText = "CAS Number";
            this.lciCASNumber.Location = new System.Drawing.Point(0, 48);
            this.lciCASNumber.Name = "lciCASNumber";
            this.lciCASNumber.Size = new System.Drawing.Size(358, 24);
            this.lciCASNumber.Text = "CAS Number";
            this.lciCASNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciInfoLink
            // 
            this.lciInfoLink.Control = this.hleInfoLink;
            this.lciInfoLink.CustomizationFormText = "Info Link";
            this.lciInfoLink.Location = new System.Drawing.Point(0, 96);
            this.lciInfoLink.Name = "lciInfoLink";
            this.lciInfoLink.Size = new System.Drawing.Size(358, 24);
            this.lciInfoLink.Text = "Info Link";
            this.lciInfoLink.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciIsMatrix
            // 
            this.lciIsMatrix.Control = this.ceIsMatrix;
            this.lciIsMatrix.CustomizationFormText = "Is Matrix";
            this.lciIsMatrix.Location = new System.Drawing.Point(0, 166);
            this.lciIsMatrix.Name = "lciIsMatrix";
            this.lciIsMatrix.Size = new System.Drawing.Size(358, 23);
            this.lciIsMatrix.Text = "Is Matrix";
            this.lciIsMatrix.TextSize = new System.Drawing.Size(0, 0);
            this.lciIsMatrix.TextToControlDistance = 0;
            this.lciIsMatrix.TextVisible = false;
            // 
            // ceIsMatrix
            // 
            this.ceIsMatrix.Location = new System.Drawing.Point(36, 243);
            this.ceIsMatrix.MenuManager = this.bmBaseForm;
            this.ceIsMatrix.Name = "ceIsMatrix";
            this.ceIsMatrix.Properties.Caption = "Is Matrix?";
            this.ceIsMatrix.Size = new System.Drawing.Size(354, 19);
            this.ceIsMatrix.StyleController = this.lcBaseDataForm;
            this.ceIsMatrix.TabIndex = 24;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMolecularWeight;
            this.layoutControlItem4.CustomizationFormText = "Molecular Weight";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem4.Text = "Molecular Weight";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(82, 13);
            // 
            // teMolecularWeight
            // 
            this.teMolecularWeight.Location = new System.Drawing.Point(122, 149);
            this.teMolecularWeight.MenuManager = this.bmBaseForm;
            this.teMolecularWeight.Name = "teMolecularWeight";
            this.teMolecularWeight.Size = new System.Drawing.Size(268, 20);
            this.teMolecularWeight.StyleController = this.lcBaseDataForm;
            this.teMolecularWeight.TabIndex = 29;
            // 
            // lciChemicalBitmap
            // 
            this.lciChemicalBitmap.Control = this.peChemicalBitmap;
            this.lciChemicalBitmap.CustomizationFormText = "Chemical Image";
            this.lciChemicalBitmap.Location = new System.Drawing.Point(382, 0);
            this.lciChemicalBitmap.Name = "lciChemicalBitmap";
            this.lciChemicalBitmap.Size = new System.Drawing.Size(200, 242);
            this.lciChemicalBitmap.Text = "Chemical Image";
            this.lciChemicalBitmap.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciChemicalBitmap.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lcgLastModification
            // 
            this.lcgLastModification.CustomizationFormText = "History Audit";
            this.lcgLastModification.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgLastModification.Location = new System.Drawing.Point(0, 0);
            this.lcgLastModification.Name = "lcgLastModification";
            this.lcgLastModification.Size = new System.Drawing.Size(582, 242);
            this.lcgLastModification.Text = "Last Modification";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.historyAuditInfo1;
            this.layoutControlItem1.CustomizationFormText = "History Audit Information";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(582, 242);
            this.layoutControlItem1.Text = "History Audit Information";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.ApplicationName = "";
            auditRecordInfo1.LastModifiedApp = "";
            auditRecordInfo1.LastModifiedBy = "";
            auditRecordInfo1.LastModifiedDate = "";
            auditRecordInfo1.LastModifiedHost = "";
            this.historyAuditInfo1.HistoryAuditRecord = auditRecordInfo1;
            this.historyAuditInfo1.LanguageSelect = "ObreTia.en.Resource";
            this.historyAuditInfo1.Location = new System.Drawing.Point(24, 46);
            this.historyAuditInfo1.Name = "historyAuditInfo1";
            this.historyAuditInfo1.ScreenName = "";
            this.historyAuditInfo1.Size = new System.Drawing.Size(578, 238);
            this.historyAuditInfo1.TabIndex = 26;
            // 
            // lcgAuditTrail
            // 
            this.lcgAuditTrail.CustomizationFormText = "Audit Trail";
            this.lcgAuditTrail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.lcgAuditTrail.Location = new System.Drawing.Point(0, 0);
            this.lcgAuditTrail.Name = "lcgAuditTrail";
            this.lcgAuditTrail.Size = new System.Drawing.Size(582, 242);
            this.lcgAuditTrail.Text = "Audit Trail";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chemCodeAuditTrailList1;
            this.layoutControlItem2.CustomizationFormText = "ChemCode Audit Trail";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(582, 242);
            this.layoutControlItem2.Text = "ChemCode Audit Trail";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // chemCodeAuditTrailList1
            // 
            this.chemCodeAuditTrailList1.ApplicationName = "";
            this.chemCodeAuditTrailList1.AutoHideHiddenDataColumns = true;
            this.chemCodeAuditTrailList1.ChildMenuBarName = "";
            this.chemCodeAuditTrailList1.Connection = null;
            this.chemCodeAuditTrailList1.GroupPanelVisible = true;
            this.chemCodeAuditTrailList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("chemCodeAuditTrailList1.HiddenFields")));
            this.chemCodeAuditTrailList1.LanguageSelect = "ObreTia.en.Resource";
            this.chemCodeAuditTrailList1.Location = new System.Drawing.Point(24, 46);
            this.chemCodeAuditTrailList1.MenuBarVisible = true;
            this.chemCodeAuditTrailList1.Name = "chemCodeAuditTrailList1";
            this.chemCodeAuditTrailList1.ReportGroupName = null;
            this.chemCodeAuditTrailList1.ScreenName = "";
            this.chemCodeAuditTrailList1.SessionID = 0;
            this.chemCodeAuditTrailList1.ShowImageColumnAsPictureEdit = false;
            this.chemCodeAuditTrailList1.ShowViewCaption = false;
            this.chemCodeAuditTrailList1.Size = new System.Drawing.Size(578, 238);
            this.chemCodeAuditTrailList1.StatusBarVisible = true;
            this.chemCodeAuditTrailList1.TabIndex = 27;
            this.chemCodeAuditTrailList1.ViewCaption = "";
            // 
            // lcgSAPTestCodes
            // 
            this.lcgSAPTestCodes.CustomizationFormText = "SAP Components/Test Codes";
            this.lcgSAPTestCodes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.lcgSAPTestCodes.Location = new System.Drawing.Point(0, 0);
            this.lcgSAPTestCodes.Name = "lcgSAPTestCodes";
            this.lcgSAPTestCodes.Size = new System.Drawing.Size(582, 242);
            this.lcgSAPTestCodes.Text = "SAP Components/Test Codes";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chemCodeSAPCodeList1;
            this.layoutControlItem3.CustomizationFormText = "SAP Codes";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(582, 242);
            this.layoutControlItem3.Text = "SAP Codes";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // chemCodeSAPCodeList1
            // 
            this.chemCodeSAPCodeList1.ApplicationName = "";
            this.chemCodeSAPCodeList1.Connection = null;
            this.chemCodeSAPCodeList1.LanguageSelect = "ObreTia.en.Resource";
            this.chemCodeSAPCodeList1.Location = new System.Drawing.Point(24, 46);
            this.chemCodeSAPCodeList1.Name = "chemCodeSAPCodeList1";
            this.chemCodeSAPCodeList1.ReportGroupName = null;
            this.chemCodeSAPCodeList1.ScreenName = "";
            this.chemCodeSAPCodeList1.SessionID = 0;
            this.chemCodeSAPCodeList1.Size = new System.Drawing.Size(578, 238);
            this.chemCodeSAPCodeList1.TabIndex = 28;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 288);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(606, 10);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditChemCode
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(642, 387);
            this.HideMainBar = true;
            this.HideStatusBar = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditChemCode";
            this.ScreenName = "AddEditComponent";
            this.Text = "She ";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancelBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOKButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hleInfoLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsComponent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsAssay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsTrace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peChemicalBitmap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComponentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComponentDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCASNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInfoLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsMatrix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMatrix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMolecularWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemicalBitmap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLastModification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAuditTrail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSAPTestCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit ceIsTrace;
        private DevExpress.XtraEditors.CheckEdit ceIsComponent;
        private DevExpress.XtraEditors.HyperLinkEdit hleInfoLink;
        private DevExpress.XtraEditors.TextEdit teCASNumber;
        private DevExpress.XtraEditors.TextEdit teChemCodeDescription;
        private DevExpress.XtraEditors.TextEdit teChemCode;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem lciOKButton;
        private DevExpress.XtraLayout.LayoutControlItem lciCancelBtn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciIsAssay;
        private DevExpress.XtraLayout.LayoutControlItem lciIsTrace;
        private DevExpress.XtraEditors.PictureEdit peChemicalBitmap;
        private ObreTia.Data.HistoryAuditInfo historyAuditInfo1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgLastModification;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciComponentName;
        private DevExpress.XtraLayout.LayoutControlItem lciComponentDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciCASNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciInfoLink;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciChemicalBitmap;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAuditTrail;
        private DevExpress.XtraEditors.CheckEdit ceIsMatrix;
        private DevExpress.XtraLayout.LayoutControlItem lciIsMatrix;
        private ChemCodeAuditTrailList chemCodeAuditTrailList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ChemCodeSAPCodeList chemCodeSAPCodeList1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSAPTestCodes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teMolecularWeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
