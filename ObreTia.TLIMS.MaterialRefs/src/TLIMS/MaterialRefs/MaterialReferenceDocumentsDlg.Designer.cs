namespace ObreTia.TLIMS.MaterialRefs
{
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;
    
    
    public class MaterialReferenceDocumentsDlg : ObreTia.TLIMS.Documents.BaseDocumentsListDlg
    {
        private MaterialRefDataLibrary _MatRefDataLib;
        private string _ReferenceID;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		[System.ComponentModel.DescriptionAttribute("Reference #")]
		
		public string ReferenceID
		{
			get
			{
				return this._ReferenceID;
			}
		}

        public MaterialReferenceDocumentsDlg()
        {
            InitializeComponent();
        }

        public MaterialReferenceDocumentsDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aReferenceID)
        {
            InitializeComponent();
            this.Connection = aConnection;
            this.SessionID = aSessionID;
            this._ReferenceID = aReferenceID;
            ConfigureData();
        }

        public override void ConfigureData()
        {
            base.ConfigureData();
            if (this.Connection != null)
            {
                if (this._MatRefDataLib == null)
                {
                    this._MatRefDataLib = new MaterialRefDataLibrary(this.Connection) { SessionID = this.SessionID };
                }
                if (this.materialReferenceDocumentsList1.Connection == null)
                {
                    this.materialReferenceDocumentsList1.Connection = this.Connection;
                    this.materialReferenceDocumentsList1.SessionID = this.SessionID;
                }
                this.materialReferenceDocumentsList1.ChangeReferenceID(this.ReferenceID);
            }
        }

        public override int AddDocument()
        {
            int newDocumentID = base.AddDocument();
            if (newDocumentID > 0)
            {
                string errorMessage = string.Empty;
                if (this._MatRefDataLib.MaterialReferenceAddDocument(this.ReferenceID, newDocumentID, out errorMessage))
                {
                    OpenRefreshAndLocateOnList(newDocumentID);
                }
                else
                {
                    this.ShowErrorMessage(errorMessage);
                }
            }
            return newDocumentID;
        }

        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            base.OpenRefreshAndLocateOnList(aFileDocumentID);
            this.materialReferenceDocumentsList1.OpenRefreshData();
            this.materialReferenceDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            this.materialReferenceDocumentsList1.gridView.MakeRowVisible(this.materialReferenceDocumentsList1.gridView.FocusedRowHandle, true);
        }

        private void materialReferenceDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            base.SetSelectedDocumentID(this.materialReferenceDocumentsList1.SelectedDocumentID);
        }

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferenceDocumentsDlg));
			this.materialReferenceDocumentsList1 = new ObreTia.TLIMS.MaterialRefs.Lists.DocumentsList();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
			this.lcBaseDataForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseDataForm
			// 
			this.lcBaseDataForm.Controls.Add(this.materialReferenceDocumentsList1);
			this.lcBaseDataForm.Location = new System.Drawing.Point(0, 60);
			this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcBaseDataForm.Size = new System.Drawing.Size(891, 440);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.lcgMain.Size = new System.Drawing.Size(891, 440);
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
			// materialReferenceDocumentsList1
			// 
			this.materialReferenceDocumentsList1.ApplicationName = "";
			this.materialReferenceDocumentsList1.AutoHideHiddenDataColumns = true;
			this.materialReferenceDocumentsList1.BestFitAllColumns = true;
			this.materialReferenceDocumentsList1.ChildMenuBarName = "";
			this.materialReferenceDocumentsList1.Connection = null;
			this.materialReferenceDocumentsList1.GroupPanelVisible = true;
			this.materialReferenceDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("materialReferenceDocumentsList1.HiddenFields")));
			this.materialReferenceDocumentsList1.LanguageSelect = null;
			this.materialReferenceDocumentsList1.Location = new System.Drawing.Point(12, 12);
			this.materialReferenceDocumentsList1.MenuBarVisible = true;
			this.materialReferenceDocumentsList1.Name = "materialReferenceDocumentsList1";
			this.materialReferenceDocumentsList1.ReportGroupName = "";
			this.materialReferenceDocumentsList1.ScreenName = "BaseGridControl";
			this.materialReferenceDocumentsList1.SessionID = 0;
			this.materialReferenceDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.materialReferenceDocumentsList1.ShowViewCaption = false;
			this.materialReferenceDocumentsList1.Size = new System.Drawing.Size(867, 416);
			this.materialReferenceDocumentsList1.StatusBarVisible = true;
			this.materialReferenceDocumentsList1.TabIndex = 4;
			this.materialReferenceDocumentsList1.ViewCaption = "";
			this.materialReferenceDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.materialReferenceDocumentsList1_DataRowChanged);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.materialReferenceDocumentsList1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(871, 420);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// MaterialReferenceDocumentsDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(891, 522);
			this.Name = "MaterialReferenceDocumentsDlg";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
			this.lcBaseDataForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        #endregion

	private ObreTia.TLIMS.MaterialRefs.Lists.DocumentsList materialReferenceDocumentsList1;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
}
}
