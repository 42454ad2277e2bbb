namespace ObreTia.TLIMS.LabAssignments
{
	#region Using Statements
	
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using ObreTia.Core;
	using ObreTia.TLIMS.Data;
	using DevExpress.XtraBars;
	using DevExpress.XtraLayout;
	#endregion
	
	public partial class OOCRequestApprovalDocumentsListDlg
	{
		#region Components 
		private System.ComponentModel.IContainer components;
		#endregion 

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose ( disposing );
		}

		#region Designer generated code - Windows Component Designer 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCRequestApprovalDocumentsListDlg));
            this.violationRequestDocumentsList1 = new ViolationRequestDocumentsList();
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
			this.lcBaseDataForm.Controls.Add(this.violationRequestDocumentsList1);
			this.lcBaseDataForm.Location = new System.Drawing.Point(0, 56);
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
			// violationRequestDocumentsList1
			// 
			this.violationRequestDocumentsList1.ApplicationName = "";
			this.violationRequestDocumentsList1.AutoHideHiddenDataColumns = true;
			this.violationRequestDocumentsList1.BestFitAllColumns = true;
			this.violationRequestDocumentsList1.ChildMenuBarName = "";
			this.violationRequestDocumentsList1.Connection = null;
			this.violationRequestDocumentsList1.GroupPanelVisible = false;
			this.violationRequestDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("violationRequestDocumentsList1.HiddenFields")));
			this.violationRequestDocumentsList1.LanguageSelect = null;
			this.violationRequestDocumentsList1.Location = new System.Drawing.Point(12, 12);
			this.violationRequestDocumentsList1.MenuBarVisible = true;
			this.violationRequestDocumentsList1.Name = "violationRequestDocumentsList1";
			this.violationRequestDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.violationRequestDocumentsList1.ReportDialogPlainTitle = "Reports";
			this.violationRequestDocumentsList1.ReportGroupName = "";
			this.violationRequestDocumentsList1.ScreenName = "LabAssignmentDefectsList";
			this.violationRequestDocumentsList1.SessionID = 0;
			this.violationRequestDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.violationRequestDocumentsList1.ShowViewCaption = false;
			this.violationRequestDocumentsList1.Size = new System.Drawing.Size(571, 256);
			this.violationRequestDocumentsList1.StatusBarVisible = false;
			this.violationRequestDocumentsList1.TabIndex = 4;
			this.violationRequestDocumentsList1.ViewCaption = "";
			this.violationRequestDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.violationRequestDocumentsList1_DataRowChanged);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.violationRequestDocumentsList1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(575, 260);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// OOCRequestApprovalDocumentsListDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(595, 359);
			this.Name = "OOCRequestApprovalDocumentsListDlg";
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

		#region Components 
		private ViolationRequestDocumentsList violationRequestDocumentsList1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		#endregion
	}
}
