namespace ObreTia.TLIMS.Windows.SAP.SAPTestCodes
{
    partial class SAPTestCodeMgmt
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAPTestCodeMgmt));
            DevExpress.Utils.SuperToolTip addSuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem addTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem addToolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem addNoteTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip editSuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem editTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem editToolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip deleteSuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem deleteTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem deleteToolTipItem = new DevExpress.Utils.ToolTipItem();
            this.sapTestCodeOverridesList = new ObreTia.TLIMS.Windows.SAP.SAPTestCodes.SAPTestCodeOverridesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "SAPTestCodeOverrideDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "SAPTestCodeOverrides.ico");
            this.ilLarge.Images.SetKeyName(2, "SAPTestCodeOverridesAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "SAPTestCodeOverrideUpdate.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(581, 270);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sapTestCodeOverridesList);
            this.xtpMain.Size = new System.Drawing.Size(575, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Caption = "Add Override";
            this.blbiAddItem.ImageIndex = 2;
            this.blbiAddItem.LargeImageIndex = 2;
            addSuperToolTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            addTitleItem.Text = "Add SAP Test Code Override";
            addToolTipItem.LeftIndent = 6;
            addToolTipItem.Text = "Use this option to <b>ADD/CREATE</b> a new <i>SAP Test Code Override</i> setting.";
            addNoteTitleItem.LeftIndent = 6;
            addNoteTitleItem.Text = "<b>NOTE:</b> By creating a setting here, it will override the initialization process of all COAs that use the specified <i>SAP Test Code</i>.\r\n\r\n";
            addSuperToolTip.Items.Add(addTitleItem);
            addSuperToolTip.Items.Add(addToolTipItem);
            addSuperToolTip.Items.Add(addNoteTitleItem);
            this.blbiAddItem.SuperTip = addSuperToolTip;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Caption = "Edit Override";
            this.blbiEditItem.ImageIndex = 3;
            this.blbiEditItem.LargeImageIndex = 3;
            editSuperToolTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            editTitleItem.Text = "Edit SAP Test Code Override";
            editToolTipItem.LeftIndent = 6;
            editToolTipItem.Text = "Use this option to <b>EDIT/MODIFY</b> the currently selected <i>SAP Test Code Override </i> settings.";
            editSuperToolTip.Items.Add(editTitleItem);
            editSuperToolTip.Items.Add(editToolTipItem);
            this.blbiEditItem.SuperTip = editSuperToolTip;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Caption = "Delete Override";
            this.blbiDeleteItem.ImageIndex = 0;
            this.blbiDeleteItem.LargeImageIndex = 0;
            deleteSuperToolTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            deleteTitleItem.Text = "Delete SAP Test Code Override";
            deleteToolTipItem.LeftIndent = 6;
            deleteToolTipItem.Text = "Use this option to <b>DELETE/REMOVE</b> the currently selected <i>SAP Test Code Override</i> settings.";
            deleteSuperToolTip.Items.Add(deleteTitleItem);
            deleteSuperToolTip.Items.Add(deleteToolTipItem);
            this.blbiDeleteItem.SuperTip = deleteSuperToolTip;
            this.blbiDeleteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteItem_ItemClick_1);
            // 
            // barMainMenu
            // 
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "SAPTestCodeOverrideDelete.ico");
            this.ilSmall.Images.SetKeyName(1, "SAPTestCodeOverrides.ico");
            this.ilSmall.Images.SetKeyName(2, "SAPTestCodeOverridesAdd.ico");
            this.ilSmall.Images.SetKeyName(3, "SAPTestCodeOverrideUpdate.ico");
            // 
            // sapTestCodeOverridesList
            // 
            this.sapTestCodeOverridesList.ApplicationName = "";
            this.sapTestCodeOverridesList.AutoHideHiddenDataColumns = true;
            this.sapTestCodeOverridesList.ChildMenuBarName = "";
            this.sapTestCodeOverridesList.Connection = null;
            this.sapTestCodeOverridesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sapTestCodeOverridesList.GroupPanelVisible = true;
            this.sapTestCodeOverridesList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sapTestCodeOverridesList.HiddenFields")));
            this.sapTestCodeOverridesList.LanguageSelect = "ObreTia.en.Resource";
            this.sapTestCodeOverridesList.Location = new System.Drawing.Point(0, 0);
            this.sapTestCodeOverridesList.MenuBarVisible = true;
            this.sapTestCodeOverridesList.Name = "sapTestCodeOverridesList";
            this.sapTestCodeOverridesList.ReportGroupName = null;
            this.sapTestCodeOverridesList.ScreenName = "";
            this.sapTestCodeOverridesList.SessionID = 0;
            this.sapTestCodeOverridesList.ShowImageColumnAsPictureEdit = false;
            this.sapTestCodeOverridesList.ShowViewCaption = false;
            this.sapTestCodeOverridesList.Size = new System.Drawing.Size(575, 264);
            this.sapTestCodeOverridesList.StatusBarVisible = true;
            this.sapTestCodeOverridesList.TabIndex = 0;
            this.sapTestCodeOverridesList.ViewCaption = "";
            // 
            // SAPTestCodeMgmt
            // 
            this.Name = "SAPTestCodeMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SAPTestCodeOverridesList sapTestCodeOverridesList;
    }
}
