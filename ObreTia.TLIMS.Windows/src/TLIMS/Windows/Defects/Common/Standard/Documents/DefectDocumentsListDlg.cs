/*
 * A dialog that lists the documents attached to one defect, using an embedded defect documents
 * list and a CommonDataLibrary for the link operations. The full constructor stores the
 * connection, session and defect ID, then sets the title and calls ConfigureData, which prepares
 * the library and the list and loads the list for that defect. Adding a document lets the base
 * dialog create it, then links it to the defect and locates it on the list. Deleting takes the
 * selected document, lets the base DeleteDocument choose between unlinking and a hard delete, asks
 * again before a hard delete, then calls the library and refreshes the list or shows the error.
 */
using System.Data.SqlClient;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Documents
{
	///<summary>
    ///Summary description for DefectDocumentsListDlg.
    ///</summary>
	public class DefectDocumentsListDlg : ObreTia.TLIMS.Documents.BaseDocumentsListDlg
	{
		/// <summary>
		/// Created in ConfigureData only when a connection is set; it stays null otherwise.
		/// </summary>
		CommonDataLibrary _DefectsDataLib;

        const string cs_AttachedSourceTitle = "Defect Documents";

        /// <summary>
        /// The {0} placeholder receives DefectID, so defect 42 gives "Defect #42 - Documents List".
        /// </summary>
        const string cs_DocumentsDlg_Title = "Defect #{0} - Documents List";

        /// <summary>
        /// Assigned only by the full constructor, so it stays 0 when the designer constructor is
        /// used.
        /// </summary>
        int _DefectID;
        public int DefectID
        {
            get { return _DefectID; }
        }

		/// <summary>
		/// Designer constructor: no connection or defect is set, so no data is loaded.
		/// </summary>
		public DefectDocumentsListDlg()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// DefectID is fixed here and read-only afterwards; ConfigureData runs last so the list
		/// loads for this defect with the connection and session already set.
		/// </summary>
		public DefectDocumentsListDlg(SqlConnection AConnection, int aSessionID, int aDefectID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.Connection = AConnection;
			this.SessionID = aSessionID;
			_DefectID = aDefectID;

            // The source title is set on the base dialog before ConfigureData runs.
            AttachedSourceTitle = cs_AttachedSourceTitle;
            
            UpdateDialogTitle(string.Format(cs_DocumentsDlg_Title, DefectID));

            ConfigureData();
		}

        public override void ConfigureData()
        {
            // The base configuration runs before the Connection check, so it also runs when no
            // connection is set.
            base.ConfigureData();
            
            if (this.Connection != null)
            {
                // The data library and the list connection are set up once, so a repeated
                // ConfigureData only reloads the list for DefectID.
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(this.Connection);
                    _DefectsDataLib.SessionID = this.SessionID;
                }

                if (defectDocumentsList1.Connection == null)
                {
                    defectDocumentsList1.Connection = this.Connection;
                    defectDocumentsList1.SessionID = this.SessionID;
                }
                
                defectDocumentsList1.ChangeDefectID(DefectID);
            }
        }

        /// <summary>
        /// Hooked to the list's DataRowChanged in InitializeComponent; each focus change copies the
        /// list's selected document ID into the base dialog's selection.
        /// </summary>
        private void defectDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.SetSelectedDocumentID(defectDocumentsList1.SelectedDocumentID);
        }

        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            base.OpenRefreshAndLocateOnList(aFileDocumentID);

            // The list is reloaded before the search, so a document linked just before this call
            // is among the rows searched.
            defectDocumentsList1.OpenRefreshData();
            // The column name comes from _DefectsDataLib, so this relies on ConfigureData having
            // created it with a non-null connection.
            defectDocumentsList1.LocateByColumnValue(_DefectsDataLib._tf_DocumentID, aFileDocumentID);
            // Scrolls the grid so that the row focused by the locate is visible.
            defectDocumentsList1.gridView.MakeRowVisible(defectDocumentsList1.gridView.FocusedRowHandle, true);
        }

        public override int AddDocument()
        {
            // The base dialog creates the document and returns its ID.
            int vResult = base.AddDocument();

            // Only a positive ID from the base dialog means a document was created; it is then
            // linked to this defect and located on the list, or the link error is shown.
            if (vResult > 0)
            {
                string vErrorMessage = string.Empty;

                if (_DefectsDataLib.AddDocumentToDefect(DefectID, vResult, out vErrorMessage))
                {
                    // For example, if the base returns 57 and the link succeeds, the list is
                    // reloaded and row 57 is focused.
                    this.OpenRefreshAndLocateOnList(vResult);
                }
                else
                {
                    ShowErrorMessage(vErrorMessage);
                }
            }

            // The base ID is returned whether or not the link succeeded, so a caller can get a
            // positive value even after a link error has been shown.
            return vResult;
        }

        /// <summary>
        /// Delete Grid Row with the in editor and record in the Underlying Dataset
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event Arguments</param>
        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The base handler runs before this dialog's own delete steps.
            base.blbiDeleteDocument_ItemClick(sender, e);

            // The ID comes from the dialog's selection, kept in step by
            // defectDocumentsList1_DataRowChanged, while the file name is read from the list
            // itself.
            int vFileDocumentID = this.SelectedDocumentID;
            string vShortFileName = defectDocumentsList1.SelectedShortFileName;

            bool vHardDelete = false;

            // DeleteDocument decides whether to go on and sets vHardDelete to choose between
            // unlinking and deleting for good.
            if (DeleteDocument(vFileDocumentID, vShortFileName, out vHardDelete))
            {
                string vErrorMessage = string.Empty;
                bool vOperationResult = false;

                // This is set only when the user declines the second confirmation of a hard
                // delete.
                bool vCancelDelete = false;

                // Only a hard delete asks for a second confirmation; an unlink goes straight to
                // the data library with vHardDelete false.
                if (vHardDelete)
                {
                    if (AskForDeleteConfirmation(vFileDocumentID, vShortFileName))
                    {
                        // This is the same library call as the unlink branch, but with vHardDelete
                        // true.
                        vOperationResult = _DefectsDataLib.DeleteDocumentFromDefect(this.DefectID, vFileDocumentID, vHardDelete, out vErrorMessage);
                    }
                    else
                    {
                        vCancelDelete = true;
                    }
                }
                else
                {
                    vOperationResult = _DefectsDataLib.DeleteDocumentFromDefect(this.DefectID, vFileDocumentID, vHardDelete, out vErrorMessage);
                }


                // A cancelled hard delete skips the error and falls through to a refresh; a failed
                // unlink or delete shows the message and leaves the list as it was.
                if ((!vCancelDelete) && (!vOperationResult))
                {
                    ShowErrorMessage(vErrorMessage);
                }
                else
                {
                    defectDocumentsList1.OpenRefreshData();
                }
            }
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the designer components; the base dispose
			// runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
			#endregion
		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectDocumentsListDlg));
            this.defectDocumentsList1 = new DefectDocumentsList();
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
            this.lcBaseDataForm.Controls.Add(this.defectDocumentsList1);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 60);
            this.lcBaseDataForm.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(370, 169, 250, 350);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new System.Drawing.Size(595, 273);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Size = new System.Drawing.Size(595, 273);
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
            // defectDocumentsList1
            // 
            this.defectDocumentsList1.ApplicationName = "";
            this.defectDocumentsList1.AutoHideHiddenDataColumns = true;
            this.defectDocumentsList1.ChildMenuBarName = "";
            this.defectDocumentsList1.Connection = null;
            this.defectDocumentsList1.GroupPanelVisible = true;
            this.defectDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDocumentsList1.HiddenFields")));
            this.defectDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectDocumentsList1.Location = new System.Drawing.Point(12, 12);
            this.defectDocumentsList1.MenuBarVisible = true;
            this.defectDocumentsList1.Name = "defectDocumentsList1";
            this.defectDocumentsList1.ReportGroupName = null;
            this.defectDocumentsList1.ScreenName = "";
            this.defectDocumentsList1.SessionID = 0;
            this.defectDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.defectDocumentsList1.ShowViewCaption = false;
            this.defectDocumentsList1.Size = new System.Drawing.Size(571, 249);
            this.defectDocumentsList1.StatusBarVisible = false;
            this.defectDocumentsList1.TabIndex = 4;
            this.defectDocumentsList1.ViewCaption = "";
            this.defectDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectDocumentsList1_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.defectDocumentsList1;
            this.layoutControlItem1.CustomizationFormText = "Defect Documents List";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(575, 253);
            this.layoutControlItem1.Text = "Defect Documents List";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // DefectDocumentsListDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(595, 359);
            this.Name = "DefectDocumentsListDlg";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container for designer components; Dispose checks it for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The embedded grid list. ConfigureData gives it a connection only if it has none, and
        /// this dialog reads its selected file name and focused row.
        /// </summary>
        private DefectDocumentsList defectDocumentsList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
