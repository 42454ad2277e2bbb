namespace ObreTia.Data
{
    partial class NORLAVEXHiddenFieldsListDlg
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
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORLAVEXHiddenFieldsListDlg));
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            this.beiObjectSelection = new DevExpress.XtraBars.BarEditItem();
            this.rilueObjectName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beiCatalog = new DevExpress.XtraBars.BarEditItem();
            this.ricbCatalog = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.norlavexTableViewFieldList1 = new ObreTia.Data.NORLAVEXTableViewFieldList();
            this.lciTableContents = new DevExpress.XtraLayout.LayoutControlItem();
            this.norlavexStoredProcHiddenFieldsList1 = new ObreTia.Data.NORLAVEXStoredProcHiddenFieldsList();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsiSPTitle = new DevExpress.XtraBars.BarStaticItem();
            this.sbtnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sbtnDel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bsiProcName = new DevExpress.XtraBars.BarStaticItem();
            this.tdssqlContentText1 = new ObreTia.Data.TDSSQLContentText();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.beCustomField = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueObjectName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbCatalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTableContents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCustomField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.beCustomField);
            this.lcBaseDataForm.Controls.Add(this.tdssqlContentText1);
            this.lcBaseDataForm.Controls.Add(this.sbtnDel);
            this.lcBaseDataForm.Controls.Add(this.sbtnAdd);
            this.lcBaseDataForm.Controls.Add(this.norlavexStoredProcHiddenFieldsList1);
            this.lcBaseDataForm.Controls.Add(this.norlavexTableViewFieldList1);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 24);
            this.lcBaseDataForm.Size = new System.Drawing.Size(821, 467);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(821, 467);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiObjectSelection,
            this.beiCatalog,
            this.bsiSPTitle,
            this.bsiProcName});
            this.bmBaseForm.MaxItemId = 39;
            this.bmBaseForm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueObjectName,
            this.ricbCatalog});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.beiCatalog),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiObjectSelection)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSPTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProcName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // beiObjectSelection
            // 
            this.beiObjectSelection.Caption = "Object Selection";
            this.beiObjectSelection.Edit = this.rilueObjectName;
            this.beiObjectSelection.Id = 34;
            this.beiObjectSelection.Name = "beiObjectSelection";
            this.beiObjectSelection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            toolTipTitleItem2.Text = "<b>Object Selector</b>";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "The <i>Object Selector</i> allows you to see the contents of fields within a spec" +
    "ific table or view in the system based on the choice of catalog.";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip3.Items.Add(toolTipTitleItem2);
            superToolTip3.Items.Add(toolTipItem2);
            this.beiObjectSelection.SuperTip = superToolTip3;
            this.beiObjectSelection.Width = 315;
            this.beiObjectSelection.EditValueChanged += new System.EventHandler(this.beiObjectSelection_EditValueChanged);
            // 
            // rilueObjectName
            // 
            this.rilueObjectName.AutoHeight = false;
            this.rilueObjectName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueObjectName.Name = "rilueObjectName";
            this.rilueObjectName.NullText = "Select a Table/View";
            // 
            // beiCatalog
            // 
            this.beiCatalog.Caption = "Catalog";
            this.beiCatalog.Edit = this.ricbCatalog;
            this.beiCatalog.EditValue = "Application";
            this.beiCatalog.Id = 35;
            this.beiCatalog.Name = "beiCatalog";
            this.beiCatalog.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            toolTipTitleItem31.Text = "<b>Catalog Selector</b>";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "Use this combo box to change <b>the Object Selection</b> lookup. This selection w" +
    "ill return the list of tables/views for either the <i>System</i> or the <i>Appli" +
    "cation</i>.";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "Default = Application";
            superToolTip41.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip41.Items.Add(toolTipTitleItem31);
            superToolTip41.Items.Add(toolTipItem31);
            superToolTip41.Items.Add(toolTipSeparatorItem13);
            superToolTip41.Items.Add(toolTipTitleItem32);
            this.beiCatalog.SuperTip = superToolTip41;
            this.beiCatalog.Width = 79;
            this.beiCatalog.EditValueChanged += new System.EventHandler(this.beiCatalog_EditValueChanged);
            // 
            // ricbCatalog
            // 
            this.ricbCatalog.AutoHeight = false;
            this.ricbCatalog.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ricbCatalog.Items.AddRange(new object[] {
            "Application",
            "System"});
            this.ricbCatalog.Name = "ricbCatalog";
            // 
            // norlavexTableViewFieldList1
            // 
            this.norlavexTableViewFieldList1.ApplicationName = "";
            this.norlavexTableViewFieldList1.AutoHideHiddenDataColumns = true;
            this.norlavexTableViewFieldList1.Connection = null;
            this.norlavexTableViewFieldList1.GroupPanelVisible = false;
            this.norlavexTableViewFieldList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexTableViewFieldList1.HiddenFields")));
            this.norlavexTableViewFieldList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexTableViewFieldList1.Location = new System.Drawing.Point(24, 62);
            this.norlavexTableViewFieldList1.MenuBarVisible = false;
            this.norlavexTableViewFieldList1.Name = "norlavexTableViewFieldList1";
            this.norlavexTableViewFieldList1.ReportGroupName = null;
            this.norlavexTableViewFieldList1.ScreenName = "";
            this.norlavexTableViewFieldList1.SessionID = 0;
            this.norlavexTableViewFieldList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexTableViewFieldList1.ShowViewCaption = false;
            this.norlavexTableViewFieldList1.Size = new System.Drawing.Size(315, 381);
            this.norlavexTableViewFieldList1.StatusBarVisible = false;
            this.norlavexTableViewFieldList1.TabIndex = 4;
            this.norlavexTableViewFieldList1.ViewCaption = "";
            // 
            // lciTableContents
            // 
            this.lciTableContents.Control = this.norlavexTableViewFieldList1;
            this.lciTableContents.CustomizationFormText = "Table Contents";
            this.lciTableContents.Location = new System.Drawing.Point(0, 0);
            this.lciTableContents.Name = "lciTableContents";
            this.lciTableContents.Size = new System.Drawing.Size(319, 401);
            this.lciTableContents.Text = "Selected Table Contents";
            this.lciTableContents.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciTableContents.TextSize = new System.Drawing.Size(155, 13);
            // 
            // norlavexStoredProcHiddenFieldsList1
            // 
            this.norlavexStoredProcHiddenFieldsList1.ApplicationName = "";
            this.norlavexStoredProcHiddenFieldsList1.AutoHideHiddenDataColumns = true;
            this.norlavexStoredProcHiddenFieldsList1.Connection = null;
            this.norlavexStoredProcHiddenFieldsList1.GroupPanelVisible = false;
            this.norlavexStoredProcHiddenFieldsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexStoredProcHiddenFieldsList1.HiddenFields")));
            this.norlavexStoredProcHiddenFieldsList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexStoredProcHiddenFieldsList1.Location = new System.Drawing.Point(422, 86);
            this.norlavexStoredProcHiddenFieldsList1.MenuBarVisible = false;
            this.norlavexStoredProcHiddenFieldsList1.Name = "norlavexStoredProcHiddenFieldsList1";
            this.norlavexStoredProcHiddenFieldsList1.ReportGroupName = null;
            this.norlavexStoredProcHiddenFieldsList1.ScreenName = "";
            this.norlavexStoredProcHiddenFieldsList1.SessionID = 0;
            this.norlavexStoredProcHiddenFieldsList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexStoredProcHiddenFieldsList1.ShowViewCaption = false;
            this.norlavexStoredProcHiddenFieldsList1.Size = new System.Drawing.Size(375, 357);
            this.norlavexStoredProcHiddenFieldsList1.StatusBarVisible = false;
            this.norlavexStoredProcHiddenFieldsList1.TabIndex = 6;
            this.norlavexStoredProcHiddenFieldsList1.ViewCaption = "";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.norlavexStoredProcHiddenFieldsList1;
            this.layoutControlItem3.CustomizationFormText = "SP Hidden Fields";
            this.layoutControlItem3.Location = new System.Drawing.Point(398, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(379, 377);
            this.layoutControlItem3.Text = "Current Procedure Hidden Fields";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(155, 13);
            // 
            // bsiSPTitle
            // 
            this.bsiSPTitle.Caption = "Stored Proc Name";
            this.bsiSPTitle.Id = 36;
            this.bsiSPTitle.Name = "bsiSPTitle";
            this.bsiSPTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // sbtnAdd
            // 
            this.sbtnAdd.Location = new System.Drawing.Point(343, 242);
            this.sbtnAdd.MaximumSize = new System.Drawing.Size(75, 25);
            this.sbtnAdd.MinimumSize = new System.Drawing.Size(75, 25);
            this.sbtnAdd.Name = "sbtnAdd";
            this.sbtnAdd.Size = new System.Drawing.Size(75, 25);
            this.sbtnAdd.StyleController = this.lcBaseDataForm;
            toolTipTitleItem33.Text = "<b>Add Hidden Field</b>";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "Clicking this button will <b>ADD</b> the selected <i>Field Name</i> in the <i>Se" +
    "lected Table Contents</i> list. If nothing is selected, clicking this button wil" +
    "l have no effect.";
            superToolTip42.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip42.Items.Add(toolTipTitleItem33);
            superToolTip42.Items.Add(toolTipItem32);
            this.sbtnAdd.SuperTip = superToolTip42;
            this.sbtnAdd.TabIndex = 7;
            this.sbtnAdd.Text = "Add >";
            this.sbtnAdd.Click += new System.EventHandler(this.sbtnAdd_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sbtnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(319, 196);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(319, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(79, 98);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sbtnDel
            // 
            this.sbtnDel.Location = new System.Drawing.Point(343, 358);
            this.sbtnDel.MaximumSize = new System.Drawing.Size(75, 25);
            this.sbtnDel.MinimumSize = new System.Drawing.Size(75, 25);
            this.sbtnDel.Name = "sbtnDel";
            this.sbtnDel.Size = new System.Drawing.Size(75, 25);
            this.sbtnDel.StyleController = this.lcBaseDataForm;
            toolTipTitleItem34.Text = "<b>Delete Hidden Field</b>";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "By clicking this button, the currently selected <i>Hidden Field Name</i> in the " +
    "<i>Current Procedure Hidden Fields</i> list will be <b>REMOVED</b> from the hid" +
    "den fields in the return data set. ";
            toolTipTitleItem35.LeftIndent = 6;
            toolTipTitleItem35.Text = "Note: Removing the field does NOT remove the field from the dataset but the defa" +
    "ult hidden fields list.";
            superToolTip43.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip43.Items.Add(toolTipTitleItem34);
            superToolTip43.Items.Add(toolTipItem33);
            superToolTip43.Items.Add(toolTipSeparatorItem14);
            superToolTip43.Items.Add(toolTipTitleItem35);
            this.sbtnDel.SuperTip = superToolTip43;
            this.sbtnDel.TabIndex = 8;
            this.sbtnDel.Text = "< Del";
            this.sbtnDel.Click += new System.EventHandler(this.sbtnDel_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbtnDel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(319, 312);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(319, 98);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(79, 98);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(319, 341);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(79, 60);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(319, 225);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(79, 87);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bsiProcName
            // 
            this.bsiProcName.Caption = "N/A";
            this.bsiProcName.Id = 37;
            this.bsiProcName.Name = "bsiProcName";
            this.bsiProcName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tdssqlContentText1
            // 
            this.tdssqlContentText1.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tdssqlContentText1.Appearance.Options.UseFont = true;
            this.tdssqlContentText1.EditorContents = "";
            this.tdssqlContentText1.Location = new System.Drawing.Point(24, 46);
            this.tdssqlContentText1.Name = "tdssqlContentText1";
            this.tdssqlContentText1.Size = new System.Drawing.Size(773, 397);
            this.tdssqlContentText1.TabIndex = 9;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(801, 447);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup1});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Manage Fields";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTableContents,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.emptySpaceItem4,
            this.emptySpaceItem3,
            this.emptySpaceItem2,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(777, 401);
            this.layoutControlGroup2.Text = "Manage Fields";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.beCustomField;
            this.layoutControlItem5.CustomizationFormText = "Custom Field Entry";
            this.layoutControlItem5.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem5.Text = "Custom Field Entry";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(155, 13);
            // 
            // beCustomField
            // 
            this.beCustomField.Location = new System.Drawing.Point(581, 46);
            this.beCustomField.MenuManager = this.bmBaseForm;
            this.beCustomField.Name = "beCustomField";
            this.beCustomField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.beCustomField.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCustomField_Properties_ButtonClick);
            this.beCustomField.Size = new System.Drawing.Size(216, 20);
            this.beCustomField.StyleController = this.lcBaseDataForm;
            toolTipTitleItem36.Text = "<b>Add Custom/Manual Field</b>";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "If you know the <i>Field Name</i> that you wish to hide for the given procedure." +
    " Type it into the editor and either press the <b>+</b> button or <b>ENTER</b> to" +
    " add it to the list.";
            toolTipTitleItem37.LeftIndent = 6;
            toolTipTitleItem37.Text = "Watch your spelling/case! The grids will ignore any misspelled/miscased field na" +
    "mes";
            superToolTip45.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip45.Items.Add(toolTipTitleItem36);
            superToolTip45.Items.Add(toolTipItem34);
            superToolTip45.Items.Add(toolTipSeparatorItem15);
            superToolTip45.Items.Add(toolTipTitleItem37);
            this.beCustomField.SuperTip = superToolTip45;
            this.beCustomField.TabIndex = 10;
            this.beCustomField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCustomField_KeyDown);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Procedure Contents";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(777, 401);
            this.layoutControlGroup1.Text = "Procedure Contents";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tdssqlContentText1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(777, 401);
            this.layoutControlItem4.Text = "Procedure Contents";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // NORLAVEXHiddenFieldsListDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "NORLAVEXCommon";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(821, 517);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NORLAVEXHiddenFieldsListDlg";
            this.ScreenName = "NORLAVEXHiddenFieldSelector";
            this.Text = "Hidden Fields Selection";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueObjectName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbCatalog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTableContents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCustomField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraBars.BarEditItem beiObjectSelection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueObjectName;
        private DevExpress.XtraBars.BarEditItem beiCatalog;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbCatalog;
        private DevExpress.XtraEditors.SimpleButton sbtnAdd;
        private NORLAVEXStoredProcHiddenFieldsList norlavexStoredProcHiddenFieldsList1;
        private NORLAVEXTableViewFieldList norlavexTableViewFieldList1;
        private DevExpress.XtraLayout.LayoutControlItem lciTableContents;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarStaticItem bsiSPTitle;
        private DevExpress.XtraEditors.SimpleButton sbtnDel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraBars.BarStaticItem bsiProcName;
        private TDSSQLContentText tdssqlContentText1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.ButtonEdit beCustomField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
