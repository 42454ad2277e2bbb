namespace ObreTia.TLIMS.LabAssignments
{
    partial class NewLabAssignmentCylinderEditorDlg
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewLabAssignmentCylinderEditorDlg));
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.blbiAddByList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDefaults = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.newLabAssignmentCylindersList1 = new ObreTia.TLIMS.LabAssignments.NewAssignmentCylindersList();
            this.xtpProductionCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.productionCylinders = new ObreTia.Data.BaseDataResultsGrid();
            this.xtpCylinderDefaults = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderDefaultsEditor1 = new ObreTia.TLIMS.LabAssignments.CylinderDefaultsEditor();
            this.blbiEditByList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiResynchProduction = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiClearAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddOtherPARs = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpProductionCylinders.SuspendLayout();
            this.xtpCylinderDefaults.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddByList,
            this.blbiAddCylinder,
            this.blbiEditCylinder,
            this.blbiDeleteCylinder,
            this.blbiEditDefaults,
            this.blbiEditByList,
            this.blbiResynchProduction,
            this.blbiClearAll,
            this.blbiAddOtherPARs});
            this.bmBaseForm.MaxItemId = 43;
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
            this.Images16x.Images.SetKeyName(23, "DefectContainmentActionAdd.ico");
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
            this.Images32x.Images.SetKeyName(23, "AnalysisTypesAdd.ico");
            this.Images32x.Images.SetKeyName(24, "ChemCodeAdd.ico");
            this.Images32x.Images.SetKeyName(25, "ChemCodeUpdate.ico");
            this.Images32x.Images.SetKeyName(26, "ChemCodeDelete.ico");
            this.Images32x.Images.SetKeyName(27, "GradeCodes.ico");
            this.Images32x.Images.SetKeyName(28, "AnalysisTypesEdit.ico");
            this.Images32x.Images.SetKeyName(29, "ProductFamilyControlLimits.ico");
            this.Images32x.Images.SetKeyName(30, "DefectContainmentActionAdd.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddByList),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditByList),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiResynchProduction),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDefaults),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiClearAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddOtherPARs)});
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
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 476);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(746, 39);
            this.pnlBottom.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(666, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(585, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Proceed";
            // 
            // blbiAddByList
            // 
            this.blbiAddByList.Caption = "Add By List";
            this.blbiAddByList.Id = 34;
            this.blbiAddByList.ImageOptions.LargeImageIndex = 23;
            this.blbiAddByList.Name = "blbiAddByList";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add By List";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>Add Cylinders</b> by using a simple list editor that enable" +
    "s you to fast add <i>Cylinder ID and Barcode ID#s</i> to the Lab Assignment.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> The system will use the <b>Cylinder Defaults</b> that are currently" +
    " setup to attach to the list you create.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAddByList.SuperTip = superToolTip1;
            this.blbiAddByList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddByList_ItemClick);
            // 
            // blbiAddCylinder
            // 
            this.blbiAddCylinder.Caption = "Add Cylinder";
            this.blbiAddCylinder.Id = 35;
            this.blbiAddCylinder.ImageOptions.LargeImageIndex = 24;
            this.blbiAddCylinder.Name = "blbiAddCylinder";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Add Cylinder";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option if you would like to add an <b>Individual Cylinder</b> to the Lab" +
    " Assignment.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiAddCylinder.SuperTip = superToolTip2;
            this.blbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylinder_ItemClick);
            // 
            // blbiEditCylinder
            // 
            this.blbiEditCylinder.Caption = "Edit Cylinder";
            this.blbiEditCylinder.Id = 36;
            this.blbiEditCylinder.ImageOptions.LargeImageIndex = 25;
            this.blbiEditCylinder.Name = "blbiEditCylinder";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Edit Cylinder";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>Edit</b> the <i>Currently Selected</i> cylinder in the main" +
    " list.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiEditCylinder.SuperTip = superToolTip3;
            this.blbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditCylinder_ItemClick);
            // 
            // blbiDeleteCylinder
            // 
            this.blbiDeleteCylinder.Caption = "Delete Cylinder";
            this.blbiDeleteCylinder.Id = 37;
            this.blbiDeleteCylinder.ImageOptions.LargeImageIndex = 26;
            this.blbiDeleteCylinder.Name = "blbiDeleteCylinder";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Delete Cylinder";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>Delete</b> the <i>Currently Selected</i> cylinder from the" +
    " list.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiDeleteCylinder.SuperTip = superToolTip4;
            this.blbiDeleteCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteCylinder_ItemClick);
            // 
            // blbiEditDefaults
            // 
            this.blbiEditDefaults.Caption = "Edit Defaults";
            this.blbiEditDefaults.Id = 38;
            this.blbiEditDefaults.ImageOptions.LargeImageIndex = 27;
            this.blbiEditDefaults.Name = "blbiEditDefaults";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Edit Cylinder Defaults";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>EDIT</b> the current <i>Cylinder Defaults Properties</i>.";
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "<b>NOTE:</b> Changing the properties do <b>NOT</b> affect the exisitng cylinders" +
    " in the list. It only affects <b>NEW</b> cylinders being added to the list.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem2);
            superToolTip5.Items.Add(toolTipTitleItem7);
            this.blbiEditDefaults.SuperTip = superToolTip5;
            this.blbiEditDefaults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDefaults_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCylinders;
            this.xtcMain.Size = new System.Drawing.Size(746, 420);
            this.xtcMain.TabIndex = 7;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinders,
            this.xtpProductionCylinders,
            this.xtpCylinderDefaults});
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.newLabAssignmentCylindersList1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(740, 392);
            this.xtpCylinders.Text = "Lab Assignment Cylinders";
            // 
            // newLabAssignmentCylindersList1
            // 
            this.newLabAssignmentCylindersList1.ApplicationName = "";
            this.newLabAssignmentCylindersList1.AutoHideHiddenDataColumns = true;
            this.newLabAssignmentCylindersList1.BestFitAllColumns = true;
            this.newLabAssignmentCylindersList1.ChildMenuBarName = "";
            this.newLabAssignmentCylindersList1.Connection = null;
            this.newLabAssignmentCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newLabAssignmentCylindersList1.GroupPanelVisible = true;
            this.newLabAssignmentCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("newLabAssignmentCylindersList1.HiddenFields")));
            this.newLabAssignmentCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.newLabAssignmentCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.newLabAssignmentCylindersList1.MenuBarVisible = true;
            this.newLabAssignmentCylindersList1.Name = "newLabAssignmentCylindersList1";
            this.newLabAssignmentCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.newLabAssignmentCylindersList1.ReportDialogPlainTitle = "Reports";
            this.newLabAssignmentCylindersList1.ReportGroupName = null;
            this.newLabAssignmentCylindersList1.ScreenName = "NewLabAssignmentCylindersList";
            this.newLabAssignmentCylindersList1.SessionID = 0;
            this.newLabAssignmentCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.newLabAssignmentCylindersList1.ShowViewCaption = false;
            this.newLabAssignmentCylindersList1.Size = new System.Drawing.Size(740, 392);
            this.newLabAssignmentCylindersList1.StatusBarVisible = false;
            this.newLabAssignmentCylindersList1.TabIndex = 0;
            this.newLabAssignmentCylindersList1.ViewCaption = "";
            // 
            // xtpProductionCylinders
            // 
            this.xtpProductionCylinders.Controls.Add(this.productionCylinders);
            this.xtpProductionCylinders.Name = "xtpProductionCylinders";
            this.xtpProductionCylinders.Size = new System.Drawing.Size(740, 392);
            this.xtpProductionCylinders.Text = "Production Cylinders";
            // 
            // productionCylinders
            // 
            this.productionCylinders.ApplicationName = "";
            this.productionCylinders.AutoHideHiddenDataColumns = true;
            this.productionCylinders.BestFitAllColumns = true;
            this.productionCylinders.ChildMenuBarName = "";
            this.productionCylinders.Connection = null;
            this.productionCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionCylinders.GroupPanelVisible = false;
            this.productionCylinders.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionCylinders.HiddenFields")));
            this.productionCylinders.LanguageSelect = "ObreTia.en.Resource";
            this.productionCylinders.Location = new System.Drawing.Point(0, 0);
            this.productionCylinders.MenuBarVisible = true;
            this.productionCylinders.Name = "productionCylinders";
            this.productionCylinders.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionCylinders.ReportDialogPlainTitle = "Reports";
            this.productionCylinders.ReportGroupName = null;
            this.productionCylinders.ScreenName = "BaseDataResultsGrid";
            this.productionCylinders.SelectedFieldName = "Selected";
            this.productionCylinders.SessionID = 0;
            this.productionCylinders.ShowImageColumnAsPictureEdit = false;
            this.productionCylinders.ShowViewCaption = false;
            this.productionCylinders.Size = new System.Drawing.Size(740, 392);
            this.productionCylinders.StatusBarVisible = false;
            this.productionCylinders.TabIndex = 12;
            this.productionCylinders.ViewCaption = "";
            // 
            // xtpCylinderDefaults
            // 
            this.xtpCylinderDefaults.Controls.Add(this.cylinderDefaultsEditor1);
            this.xtpCylinderDefaults.Name = "xtpCylinderDefaults";
            this.xtpCylinderDefaults.Size = new System.Drawing.Size(740, 392);
            this.xtpCylinderDefaults.Text = "Cylinder Defaults";
            // 
            // cylinderDefaultsEditor1
            // 
            this.cylinderDefaultsEditor1.ApplicationName = "";
            this.cylinderDefaultsEditor1.Connection = null;
            this.cylinderDefaultsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderDefaultsEditor1.LanguageSelect = null;
            this.cylinderDefaultsEditor1.Location = new System.Drawing.Point(0, 0);
            this.cylinderDefaultsEditor1.Name = "cylinderDefaultsEditor1";
            this.cylinderDefaultsEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderDefaultsEditor1.ReportDialogPlainTitle = "Reports";
            this.cylinderDefaultsEditor1.ReportGroupName = "";
            this.cylinderDefaultsEditor1.ScreenName = "CylinderDefaultsEditor";
            this.cylinderDefaultsEditor1.SessionID = 0;
            this.cylinderDefaultsEditor1.Size = new System.Drawing.Size(740, 392);
            this.cylinderDefaultsEditor1.TabIndex = 0;
            this.cylinderDefaultsEditor1.ViewOnlyMode = true;
            // 
            // blbiEditByList
            // 
            this.blbiEditByList.Caption = "Edit By List";
            this.blbiEditByList.Id = 39;
            this.blbiEditByList.ImageOptions.LargeImageIndex = 28;
            this.blbiEditByList.Name = "blbiEditByList";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Edit Cylinders by List";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to to <b>EDIT</b> the existing cylinders\' <b>Barcode ID #</b> and" +
    "/or </b>Valve Serial #</b>.";
            toolTipTitleItem9.LeftIndent = 6;
            toolTipTitleItem9.Text = "<b>NOTE:</b> This option will not allow you to <b><i>ADD</i></b> any new cylinde" +
    "rs. Use the <i>Add By List</i> menu option for that.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem3);
            superToolTip6.Items.Add(toolTipTitleItem9);
            this.blbiEditByList.SuperTip = superToolTip6;
            this.blbiEditByList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditByList_ItemClick);
            // 
            // blbiResynchProduction
            // 
            this.blbiResynchProduction.Caption = "Sync Production";
            this.blbiResynchProduction.Id = 40;
            this.blbiResynchProduction.ImageOptions.LargeImageIndex = 29;
            this.blbiResynchProduction.Name = "blbiResynchProduction";
            this.blbiResynchProduction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiResynchProduction_ItemClick);
            // 
            // blbiClearAll
            // 
            this.blbiClearAll.Caption = "Clear All";
            this.blbiClearAll.Id = 41;
            this.blbiClearAll.ImageOptions.LargeImageIndex = 9;
            this.blbiClearAll.Name = "blbiClearAll";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Clear/Delete All Cylinders";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option if you wish to <b>DELETE/CLEAR</b> the current <i>Lab Assignment " +
    "Cylinders</i>.";
            toolTipTitleItem11.LeftIndent = 6;
            toolTipTitleItem11.Text = "WARNING!:<i> This option will clear ALL cylinders from the current list.";
            superToolTip7.Items.Add(toolTipTitleItem10);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem4);
            superToolTip7.Items.Add(toolTipTitleItem11);
            this.blbiClearAll.SuperTip = superToolTip7;
            this.blbiClearAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiClearAll_ItemClick);
            // 
            // blbiAddOtherPARs
            // 
            this.blbiAddOtherPARs.Caption = "Other PARs";
            this.blbiAddOtherPARs.Id = 42;
            this.blbiAddOtherPARs.ImageOptions.ImageIndex = 23;
            this.blbiAddOtherPARs.ImageOptions.LargeImageIndex = 30;
            this.blbiAddOtherPARs.Name = "blbiAddOtherPARs";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Add Cylinders from Other PARs";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to <b>ADD</b> <i>additional/different</i> <b>Production Order Cyl" +
    "inders</b> to this <i>Lab Assignment</i>.";
            toolTipTitleItem13.LeftIndent = 6;
            toolTipTitleItem13.Text = resources.GetString("toolTipTitleItem13.Text");
            superToolTip8.Items.Add(toolTipTitleItem12);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem5);
            superToolTip8.Items.Add(toolTipTitleItem13);
            this.blbiAddOtherPARs.SuperTip = superToolTip8;
            this.blbiAddOtherPARs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddOtherPARs_ItemClick);
            // 
            // NewLabAssignmentCylinderEditorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(746, 538);
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 565);
            this.Name = "NewLabAssignmentCylinderEditorDlg";
            this.ScreenName = "NewLabAssignmentCylindersEditorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Lab Assignment Cylinders Editor";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpProductionCylinders.ResumeLayout(false);
            this.xtpCylinderDefaults.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarLargeButtonItem blbiAddByList;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditDefaults;
        public DevExpress.XtraEditors.PanelControl pnlBottom;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpProductionCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpCylinderDefaults;
        private NewAssignmentCylindersList newLabAssignmentCylindersList1;
        private ObreTia.Data.BaseDataResultsGrid productionCylinders;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditByList;
        private DevExpress.XtraBars.BarLargeButtonItem blbiResynchProduction;
        private DevExpress.XtraBars.BarLargeButtonItem blbiClearAll;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddOtherPARs;
        private CylinderDefaultsEditor cylinderDefaultsEditor1;




    }
}
