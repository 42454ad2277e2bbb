namespace ObreTia.TLIMS.Documents
{
    partial class BaseDocumentsListDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarLargeButtonItem blbiRunDocument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddDocument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditDocument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteDocument;
        private DevExpress.XtraBars.BarStaticItem bsiAttachedSourceIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiAttachedSourceID;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedDocumentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedDocumentID;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseDocumentsListDlg));
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            this.blbiRunDocument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddDocument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDocument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteDocument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiAttachedSourceIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAttachedSourceID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedDocumentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedDocumentID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 58);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new System.Drawing.Size(595, 276);
            // 
            // lcgMain
            // 
            this.lcgMain.Size = new System.Drawing.Size(595, 276);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiRunDocument,
            this.blbiAddDocument,
            this.blbiEditDocument,
            this.blbiDeleteDocument,
            this.bsiAttachedSourceIDTitle,
            this.bsiAttachedSourceID,
            this.bsiSelectedDocumentIDTitle,
            this.bsiSelectedDocumentID});
            this.bmBaseForm.MaxItemId = 42;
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
            this.Images16x.Images.SetKeyName(23, "Documents.ico");
            this.Images16x.Images.SetKeyName(24, "DocumentsAdd.ico");
            this.Images16x.Images.SetKeyName(25, "DocumentsDelete.ico");
            this.Images16x.Images.SetKeyName(26, "DocumentsEdit.ico");
            this.Images16x.Images.SetKeyName(27, "RunDocument.ico");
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
            this.Images32x.Images.SetKeyName(23, "Documents.ico");
            this.Images32x.Images.SetKeyName(24, "DocumentsAdd.ico");
            this.Images32x.Images.SetKeyName(25, "DocumentsDelete.ico");
            this.Images32x.Images.SetKeyName(26, "DocumentsEdit.ico");
            this.Images32x.Images.SetKeyName(27, "RunDocument.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRunDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteDocument)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAttachedSourceIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAttachedSourceID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDocumentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDocumentID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiRunDocument
            // 
            this.blbiRunDocument.Caption = "Run Document";
            this.blbiRunDocument.Id = 37;
            this.blbiRunDocument.ImageOptions.LargeImageIndex = 27;
            this.blbiRunDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiRunDocument.ImageOptions.SvgImage")));
            this.blbiRunDocument.Name = "blbiRunDocument";
            superToolTip22.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem22.Text = "Run Document";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Use this option to <b>EXECUTE</b> the <i>File/Document Object</i> in the Operating" +
    " System command line.";
            toolTipTitleItem23.LeftIndent = 6;
            toolTipTitleItem23.Text = "NOTE: If the file is being stored by database then the system will attempt to run" +
    " the file/document you have selected as it is (i.e. open on the default applicat" +
    "ion based on file type).";
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            superToolTip22.Items.Add(toolTipSeparatorItem22);
            superToolTip22.Items.Add(toolTipTitleItem23);
            this.blbiRunDocument.SuperTip = superToolTip22;
            this.blbiRunDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRunDocument_ItemClick);
            // 
            // blbiAddDocument
            // 
            this.blbiAddDocument.Caption = "Add Document";
            this.blbiAddDocument.Id = 38;
            this.blbiAddDocument.ImageOptions.LargeImageIndex = 24;
            this.blbiAddDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiAddDocument.ImageOptions.SvgImage")));
            this.blbiAddDocument.Name = "blbiAddDocument";
            superToolTip23.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem24.Text = "Add New Document";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = resources.GetString("toolTipItem2.Text");
            toolTipTitleItem25.LeftIndent = 6;
            toolTipTitleItem25.Text = "NOTE: If the file can not be accessed by all users, it is usually better to store" +
    " the object in the database. If the file is reglularly edited though, it is bett" +
    "er to reference the file by location.";
            superToolTip23.Items.Add(toolTipTitleItem24);
            superToolTip23.Items.Add(toolTipItem23);
            superToolTip23.Items.Add(toolTipSeparatorItem23);
            superToolTip23.Items.Add(toolTipTitleItem25);
            this.blbiAddDocument.SuperTip = superToolTip23;
            this.blbiAddDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddDocument_ItemClick);
            // 
            // blbiEditDocument
            // 
            this.blbiEditDocument.Caption = "Edit Document";
            this.blbiEditDocument.Id = 39;
            this.blbiEditDocument.ImageOptions.LargeImageIndex = 26;
            this.blbiEditDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiEditDocument.ImageOptions.SvgImage")));
            this.blbiEditDocument.Name = "blbiEditDocument";
            superToolTip24.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem26.Text = "Edit Document";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = resources.GetString("toolTipItem3.Text");
            toolTipTitleItem27.LeftIndent = 6;
            toolTipTitleItem27.Text = "NOTE: If the file will be accessed by more than one person it is usually better t" +
    "o store the file by database otherwise the file will come up as \"in use\" for the" +
    "se users.";
            superToolTip24.Items.Add(toolTipTitleItem26);
            superToolTip24.Items.Add(toolTipItem24);
            superToolTip24.Items.Add(toolTipSeparatorItem24);
            superToolTip24.Items.Add(toolTipTitleItem27);
            this.blbiEditDocument.SuperTip = superToolTip24;
            this.blbiEditDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDocument_ItemClick);
            // 
            // blbiDeleteDocument
            // 
            this.blbiDeleteDocument.Caption = "Delete Document";
            this.blbiDeleteDocument.Id = 40;
            this.blbiDeleteDocument.ImageOptions.LargeImageIndex = 25;
            this.blbiDeleteDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiDeleteDocument.ImageOptions.SvgImage")));
            this.blbiDeleteDocument.Name = "blbiDeleteDocument";
            superToolTip25.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem28.Text = "Delete Document";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Use this option to <b>REMOVE</b> a <i>File/Document Object</i>. Further options al" +
    "low you to specify whether to remove the object from the database itself if it i" +
    "s stored - see note below.";
            toolTipTitleItem29.LeftIndent = 6;
            toolTipTitleItem29.Text = "NOTE: If the file is a StoreByLocation, the system will only delete the reference" +
    " within the LIMS application to the file not the actual file.";
            superToolTip25.Items.Add(toolTipTitleItem28);
            superToolTip25.Items.Add(toolTipItem25);
            superToolTip25.Items.Add(toolTipSeparatorItem25);
            superToolTip25.Items.Add(toolTipTitleItem29);
            this.blbiDeleteDocument.SuperTip = superToolTip25;
            this.blbiDeleteDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteDocument_ItemClick);
            // 
            // bsiAttachedSourceIDTitle
            // 
            this.bsiAttachedSourceIDTitle.Caption = "Source:";
            this.bsiAttachedSourceIDTitle.Id = 33;
            this.bsiAttachedSourceIDTitle.Name = "bsiAttachedSourceIDTitle";
            // 
            // bsiAttachedSourceID
            // 
            this.bsiAttachedSourceID.Caption = "N/A";
            this.bsiAttachedSourceID.Id = 34;
            this.bsiAttachedSourceID.Name = "bsiAttachedSourceID";
            // 
            // bsiSelectedDocumentIDTitle
            // 
            this.bsiSelectedDocumentIDTitle.Caption = "Selected Document #:";
            this.bsiSelectedDocumentIDTitle.Id = 35;
            this.bsiSelectedDocumentIDTitle.Name = "bsiSelectedDocumentIDTitle";
            // 
            // bsiSelectedDocumentID
            // 
            this.bsiSelectedDocumentID.Caption = "N/A";
            this.bsiSelectedDocumentID.Id = 36;
            this.bsiSelectedDocumentID.Name = "bsiSelectedDocumentID";
            // 
            // BaseDocumentsListDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 359);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseDocumentsListDlg";
            this.Text = "Attached Documents List";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
