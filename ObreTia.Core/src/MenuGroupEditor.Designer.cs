namespace ObreTia.Core
{
    public partial class MenuGroupEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuGroupEditor));
            this.teMenuGroupName = new DevExpress.XtraEditors.TextEdit();
            this.cbeDragDropFlags = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeGroupCaptionUseImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeGroupStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceExpanded = new DevExpress.XtraEditors.CheckEdit();
            this.ceNavigationPaneVisible = new DevExpress.XtraEditors.CheckEdit();
            this.ceVisible = new DevExpress.XtraEditors.CheckEdit();
            this.teHint = new DevExpress.XtraEditors.TextEdit();
            this.seLargeImageIndex = new DevExpress.XtraEditors.SpinEdit();
            this.seSmallImageIndex = new DevExpress.XtraEditors.SpinEdit();
            this.blbiAssignMenuItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAssignMenuGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lciMenuGroupName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDragDropFlags = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGroupCaptionUseImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGroupStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHint = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLargeImageIndex = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSmallImageIndex = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiLinkMenu = new DevExpress.XtraBars.BarLargeButtonItem();
            this.imgLarge = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lciLargeImageIndexBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMenuGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDragDropFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeGroupCaptionUseImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeGroupStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExpanded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNavigationPaneVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLargeImageIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSmallImageIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMenuGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDragDropFlags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupCaptionUseImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLargeImageIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSmallImageIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLarge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLargeImageIndexBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.imgLarge);
            this.lcBaseDataForm.Controls.Add(this.btnOK);
            this.lcBaseDataForm.Controls.Add(this.seSmallImageIndex);
            this.lcBaseDataForm.Controls.Add(this.btnCancel);
            this.lcBaseDataForm.Controls.Add(this.seLargeImageIndex);
            this.lcBaseDataForm.Controls.Add(this.teHint);
            this.lcBaseDataForm.Controls.Add(this.ceVisible);
            this.lcBaseDataForm.Controls.Add(this.ceExpanded);
            this.lcBaseDataForm.Controls.Add(this.cbeGroupStyle);
            this.lcBaseDataForm.Controls.Add(this.cbeGroupCaptionUseImage);
            this.lcBaseDataForm.Controls.Add(this.cbeDragDropFlags);
            this.lcBaseDataForm.Controls.Add(this.teMenuGroupName);
            this.lcBaseDataForm.Controls.Add(this.ceNavigationPaneVisible);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 58);
            this.lcBaseDataForm.Size = new System.Drawing.Size(503, 212);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMenuGroupName,
            this.lciDragDropFlags,
            this.lciGroupCaptionUseImage,
            this.lciGroupStyle,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.lciHint,
            this.lciLargeImageIndex,
            this.lciSmallImageIndex,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem3,
            this.layoutControlItem2,
            this.lciLargeImageIndexBox,
            this.emptySpaceItem4});
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(487, 250);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAssignMenuItem,
            this.blbiAssignMenuGroup,
            this.blbiLinkMenu});
            this.bmBaseForm.MaxItemId = 34;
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
            this.Images16x.Images.SetKeyName(23, "HyperLink Analysis.ico");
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
            this.Images32x.Images.SetKeyName(23, "HyperLink Analysis.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignMenuGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiLinkMenu)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // teMenuGroupName
            // 
            this.teMenuGroupName.Location = new System.Drawing.Point(139, 12);
            this.teMenuGroupName.MenuManager = this.bmBaseForm;
            this.teMenuGroupName.Name = "teMenuGroupName";
            this.teMenuGroupName.Properties.MaxLength = 25;
            this.teMenuGroupName.Size = new System.Drawing.Size(336, 20);
            this.teMenuGroupName.StyleController = this.lcBaseDataForm;
            this.teMenuGroupName.TabIndex = 4;
            // 
            // cbeDragDropFlags
            // 
            this.cbeDragDropFlags.Location = new System.Drawing.Point(139, 59);
            this.cbeDragDropFlags.MenuManager = this.bmBaseForm;
            this.cbeDragDropFlags.Name = "cbeDragDropFlags";
            this.cbeDragDropFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeDragDropFlags.Properties.Items.AddRange(new object[] {
            "Default",
            "AllowDrag",
            "AllowDrop",
            "None",
            "AllowOuterDrop"});
            this.cbeDragDropFlags.Size = new System.Drawing.Size(336, 20);
            this.cbeDragDropFlags.StyleController = this.lcBaseDataForm;
            this.cbeDragDropFlags.TabIndex = 5;
            // 
            // cbeGroupCaptionUseImage
            // 
            this.cbeGroupCaptionUseImage.Location = new System.Drawing.Point(139, 83);
            this.cbeGroupCaptionUseImage.MenuManager = this.bmBaseForm;
            this.cbeGroupCaptionUseImage.Name = "cbeGroupCaptionUseImage";
            this.cbeGroupCaptionUseImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeGroupCaptionUseImage.Properties.Items.AddRange(new object[] {
            "Default",
            "Large",
            "Small"});
            this.cbeGroupCaptionUseImage.Size = new System.Drawing.Size(336, 20);
            this.cbeGroupCaptionUseImage.StyleController = this.lcBaseDataForm;
            this.cbeGroupCaptionUseImage.TabIndex = 6;
            // 
            // cbeGroupStyle
            // 
            this.cbeGroupStyle.Location = new System.Drawing.Point(139, 107);
            this.cbeGroupStyle.MenuManager = this.bmBaseForm;
            this.cbeGroupStyle.Name = "cbeGroupStyle";
            this.cbeGroupStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeGroupStyle.Properties.Items.AddRange(new object[] {
            "ControlContainer",
            "Default",
            "LargeIconsList",
            "LargeIconsText",
            "SmallIconsList",
            "SmallIconsText"});
            this.cbeGroupStyle.Size = new System.Drawing.Size(336, 20);
            this.cbeGroupStyle.StyleController = this.lcBaseDataForm;
            this.cbeGroupStyle.TabIndex = 7;
            // 
            // ceExpanded
            // 
            this.ceExpanded.Location = new System.Drawing.Point(138, 36);
            this.ceExpanded.MenuManager = this.bmBaseForm;
            this.ceExpanded.Name = "ceExpanded";
            this.ceExpanded.Properties.Caption = "Expanded";
            this.ceExpanded.Size = new System.Drawing.Size(80, 19);
            this.ceExpanded.StyleController = this.lcBaseDataForm;
            this.ceExpanded.TabIndex = 8;
            // 
            // ceNavigationPaneVisible
            // 
            this.ceNavigationPaneVisible.Location = new System.Drawing.Point(222, 36);
            this.ceNavigationPaneVisible.MenuManager = this.bmBaseForm;
            this.ceNavigationPaneVisible.Name = "ceNavigationPaneVisible";
            this.ceNavigationPaneVisible.Properties.Caption = "Navigation Pane Visible";
            this.ceNavigationPaneVisible.Size = new System.Drawing.Size(143, 19);
            this.ceNavigationPaneVisible.StyleController = this.lcBaseDataForm;
            this.ceNavigationPaneVisible.TabIndex = 9;
            // 
            // ceVisible
            // 
            this.ceVisible.Location = new System.Drawing.Point(369, 36);
            this.ceVisible.Name = "ceVisible";
            this.ceVisible.Properties.Caption = "Visible";
            this.ceVisible.Size = new System.Drawing.Size(106, 19);
            this.ceVisible.StyleController = this.lcBaseDataForm;
            this.ceVisible.TabIndex = 10;
            // 
            // teHint
            // 
            this.teHint.Location = new System.Drawing.Point(139, 131);
            this.teHint.Name = "teHint";
            this.teHint.Properties.MaxLength = 100;
            this.teHint.Size = new System.Drawing.Size(336, 20);
            this.teHint.StyleController = this.lcBaseDataForm;
            this.teHint.TabIndex = 11;
            // 
            // seLargeImageIndex
            // 
            this.seLargeImageIndex.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLargeImageIndex.Location = new System.Drawing.Point(139, 155);
            this.seLargeImageIndex.Name = "seLargeImageIndex";
            this.seLargeImageIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLargeImageIndex.Properties.ReadOnly = true;
            this.seLargeImageIndex.Size = new System.Drawing.Size(101, 20);
            this.seLargeImageIndex.StyleController = this.lcBaseDataForm;
            this.seLargeImageIndex.TabIndex = 12;
            // 
            // seSmallImageIndex
            // 
            this.seSmallImageIndex.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSmallImageIndex.Location = new System.Drawing.Point(371, 155);
            this.seSmallImageIndex.Name = "seSmallImageIndex";
            this.seSmallImageIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSmallImageIndex.Properties.ReadOnly = true;
            this.seSmallImageIndex.Size = new System.Drawing.Size(104, 20);
            this.seSmallImageIndex.StyleController = this.lcBaseDataForm;
            this.seSmallImageIndex.TabIndex = 13;
            // 
            // blbiAssignMenuItem
            // 
            this.blbiAssignMenuItem.Caption = "Assign Menu Item";
            this.blbiAssignMenuItem.Id = 33;
            this.blbiAssignMenuItem.LargeImageIndex = 22;
            this.blbiAssignMenuItem.Name = "blbiAssignMenuItem";
            this.blbiAssignMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignMenuItem_ItemClick);
            // 
            // blbiAssignMenuGroup
            // 
            this.blbiAssignMenuGroup.Caption = "Assign Menu Group";
            this.blbiAssignMenuGroup.Id = 34;
            this.blbiAssignMenuGroup.LargeImageIndex = 20;
            this.blbiAssignMenuGroup.Name = "blbiAssignMenuGroup";
            this.blbiAssignMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignMenuGroup_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(400, 213);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseDataForm;
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(321, 213);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseDataForm;
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lciMenuGroupName
            // 
            this.lciMenuGroupName.Control = this.teMenuGroupName;
            this.lciMenuGroupName.CustomizationFormText = "Menu Group Name";
            this.lciMenuGroupName.Location = new System.Drawing.Point(0, 0);
            this.lciMenuGroupName.Name = "lciMenuGroupName";
            this.lciMenuGroupName.Size = new System.Drawing.Size(467, 24);
            this.lciMenuGroupName.Text = "Menu Group Name";
            this.lciMenuGroupName.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lciDragDropFlags
            // 
            this.lciDragDropFlags.Control = this.cbeDragDropFlags;
            this.lciDragDropFlags.CustomizationFormText = "Drag Drop Flags";
            this.lciDragDropFlags.Location = new System.Drawing.Point(0, 47);
            this.lciDragDropFlags.Name = "lciDragDropFlags";
            this.lciDragDropFlags.Size = new System.Drawing.Size(467, 24);
            this.lciDragDropFlags.Text = "Drag Drop Flags";
            this.lciDragDropFlags.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lciGroupCaptionUseImage
            // 
            this.lciGroupCaptionUseImage.Control = this.cbeGroupCaptionUseImage;
            this.lciGroupCaptionUseImage.CustomizationFormText = "Group Caption Use Image";
            this.lciGroupCaptionUseImage.Location = new System.Drawing.Point(0, 71);
            this.lciGroupCaptionUseImage.Name = "lciGroupCaptionUseImage";
            this.lciGroupCaptionUseImage.Size = new System.Drawing.Size(467, 24);
            this.lciGroupCaptionUseImage.Text = "Group Caption Use Image";
            this.lciGroupCaptionUseImage.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lciGroupStyle
            // 
            this.lciGroupStyle.Control = this.cbeGroupStyle;
            this.lciGroupStyle.CustomizationFormText = "Group Style";
            this.lciGroupStyle.Location = new System.Drawing.Point(0, 95);
            this.lciGroupStyle.Name = "lciGroupStyle";
            this.lciGroupStyle.Size = new System.Drawing.Size(467, 24);
            this.lciGroupStyle.Text = "Group Style";
            this.lciGroupStyle.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceExpanded;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(126, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(84, 23);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceNavigationPaneVisible;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(210, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(147, 23);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceVisible;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(357, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(110, 23);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // lciHint
            // 
            this.lciHint.Control = this.teHint;
            this.lciHint.CustomizationFormText = "Hint";
            this.lciHint.Location = new System.Drawing.Point(0, 119);
            this.lciHint.Name = "lciHint";
            this.lciHint.Size = new System.Drawing.Size(467, 24);
            this.lciHint.Text = "Hint";
            this.lciHint.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lciLargeImageIndex
            // 
            this.lciLargeImageIndex.Control = this.seLargeImageIndex;
            this.lciLargeImageIndex.CustomizationFormText = "Large Image Index";
            this.lciLargeImageIndex.Location = new System.Drawing.Point(0, 143);
            this.lciLargeImageIndex.Name = "lciLargeImageIndex";
            this.lciLargeImageIndex.Size = new System.Drawing.Size(232, 24);
            this.lciLargeImageIndex.Text = "Large Image Index";
            this.lciLargeImageIndex.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lciSmallImageIndex
            // 
            this.lciSmallImageIndex.Control = this.seSmallImageIndex;
            this.lciSmallImageIndex.CustomizationFormText = "Small Image Index";
            this.lciSmallImageIndex.Location = new System.Drawing.Point(232, 143);
            this.lciSmallImageIndex.Name = "lciSmallImageIndex";
            this.lciSmallImageIndex.Size = new System.Drawing.Size(235, 24);
            this.lciSmallImageIndex.Text = "Small Image Index";
            this.lciSmallImageIndex.TextSize = new System.Drawing.Size(123, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(126, 23);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 191);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(467, 10);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCancel;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(388, 201);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 201);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(309, 29);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(309, 201);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // blbiLinkMenu
            // 
            this.blbiLinkMenu.Caption = "Link Menu";
            this.blbiLinkMenu.Id = 33;
            this.blbiLinkMenu.LargeImageIndex = 23;
            this.blbiLinkMenu.Name = "blbiLinkMenu";
            this.blbiLinkMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiLinkMenu_ItemClick);
            // 
            // imgLarge
            // 
            this.imgLarge.Location = new System.Drawing.Point(139, 179);
            this.imgLarge.MenuManager = this.bmBaseForm;
            this.imgLarge.Name = "imgLarge";
            this.imgLarge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imgLarge.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imgLarge.Size = new System.Drawing.Size(101, 20);
            this.imgLarge.StyleController = this.lcBaseDataForm;
            this.imgLarge.TabIndex = 16;
            this.imgLarge.SelectedIndexChanged += new System.EventHandler(this.imgLarge_SelectedIndexChanged);
            // 
            // lciLargeImageIndexBox
            // 
            this.lciLargeImageIndexBox.Control = this.imgLarge;
            this.lciLargeImageIndexBox.CustomizationFormText = "layoutControlItem3";
            this.lciLargeImageIndexBox.Location = new System.Drawing.Point(0, 167);
            this.lciLargeImageIndexBox.Name = "lciLargeImageIndexBox";
            this.lciLargeImageIndexBox.Size = new System.Drawing.Size(232, 24);
            this.lciLargeImageIndexBox.Text = "Menu Icon";
            this.lciLargeImageIndexBox.TextSize = new System.Drawing.Size(123, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(232, 167);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(235, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // MenuGroupEditor
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Orion Suite";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 292);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MenuGroupEditor";
            this.ScreenName = "Menu Group Editor";
            this.Text = "Menu Group Editor";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMenuGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDragDropFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeGroupCaptionUseImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeGroupStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExpanded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNavigationPaneVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLargeImageIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSmallImageIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMenuGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDragDropFlags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupCaptionUseImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGroupStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLargeImageIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSmallImageIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLarge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLargeImageIndexBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit ceVisible;
        private DevExpress.XtraEditors.CheckEdit ceExpanded;
        private DevExpress.XtraEditors.ComboBoxEdit cbeGroupStyle;
        private DevExpress.XtraEditors.ComboBoxEdit cbeGroupCaptionUseImage;
        private DevExpress.XtraEditors.ComboBoxEdit cbeDragDropFlags;
        private DevExpress.XtraEditors.TextEdit teMenuGroupName;
        private DevExpress.XtraEditors.CheckEdit ceNavigationPaneVisible;
        private DevExpress.XtraEditors.TextEdit teHint;
        private DevExpress.XtraEditors.SpinEdit seSmallImageIndex;
        private DevExpress.XtraEditors.SpinEdit seLargeImageIndex;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAssignMenuItem;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAssignMenuGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem lciMenuGroupName;
        private DevExpress.XtraLayout.LayoutControlItem lciDragDropFlags;
        private DevExpress.XtraLayout.LayoutControlItem lciGroupCaptionUseImage;
        private DevExpress.XtraLayout.LayoutControlItem lciGroupStyle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem lciHint;
        private DevExpress.XtraLayout.LayoutControlItem lciLargeImageIndex;
        private DevExpress.XtraLayout.LayoutControlItem lciSmallImageIndex;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarLargeButtonItem blbiLinkMenu;
        private DevExpress.XtraEditors.ImageComboBoxEdit imgLarge;
        private DevExpress.XtraLayout.LayoutControlItem lciLargeImageIndexBox;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
