using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.Materials
{
	partial class InternalProductDocumentsListDlg
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Declare the BaseDocumentsListDlg's custom controls here for Designer access.	
		private ObreTia.TLIMS.Materials.InternalProductDocumentsList internalProductDocumentsList1;
		#endregion

		#region Declare the LayoutControlItem's here for Table's Controls access.
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		#endregion
		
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
		}//Dispose

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalProductDocumentsListDlg));
			this.internalProductDocumentsList1 = new ObreTia.TLIMS.Materials.InternalProductDocumentsList();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)this.lcBaseDataForm).BeginInit();
			this.lcBaseDataForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.lcgMain).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseDataForm
			// 
			this.lcBaseDataForm.Controls.Add(this.internalProductDocumentsList1);
			this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcBaseDataForm.Size = new System.Drawing.Size(595, 280);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.lcgMain.Size = new System.Drawing.Size(595, 280);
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
			// internalProductDocumentsList1
			// 
			this.internalProductDocumentsList1.ApplicationName = "";
			this.internalProductDocumentsList1.AutoHideHiddenDataColumns = true;
			this.internalProductDocumentsList1.Connection = null;
			this.internalProductDocumentsList1.GroupPanelVisible = true;
			this.internalProductDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductDocumentsList1.HiddenFields")));
			this.internalProductDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
			this.internalProductDocumentsList1.Location = new System.Drawing.Point(12, 12);
			this.internalProductDocumentsList1.MenuBarVisible = true;
			this.internalProductDocumentsList1.Name = "internalProductDocumentsList1";
			this.internalProductDocumentsList1.ReportGroupName = null;
			this.internalProductDocumentsList1.ScreenName = "";
			this.internalProductDocumentsList1.SessionID = 0;
			this.internalProductDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.internalProductDocumentsList1.ShowViewCaption = false;
			this.internalProductDocumentsList1.Size = new System.Drawing.Size(571, 256);
			this.internalProductDocumentsList1.StatusBarVisible = false;
			this.internalProductDocumentsList1.TabIndex = 4;
			this.internalProductDocumentsList1.ViewCaption = "";
			this.internalProductDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.internalProductDocumentsList1_DataRowChanged);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.internalProductDocumentsList1;
			this.layoutControlItem1.CustomizationFormText = "Documents";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(575, 260);
			this.layoutControlItem1.Text = "Documents";
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Right;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// BaseForm
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(595, 359);
			this.Name = "InternalProductDocumentsListDlg";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
			this.lcBaseDataForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);

		}//InitializeComponent
		#endregion
	}//InternalProductDocumentsListDlg
}//namespace ObreTia.TLIMS.Materials
