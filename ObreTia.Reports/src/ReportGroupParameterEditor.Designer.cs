using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Reports {
	partial class ReportGroupParameterEditor {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.TextEdit teParameterName;
		private DevExpress.XtraLayout.LayoutControlItem lciParameterName;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.CheckEdit ceVisible;
		private DevExpress.XtraEditors.TextEdit teDataField;
		private DevExpress.XtraEditors.TextEdit teParameterType;
		private DevExpress.XtraEditors.TextEdit teDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciParameterType;
		private DevExpress.XtraLayout.LayoutControlItem lciDataField;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.Reports.ReportGroupParameterEditor));
			this.teParameterName = new DevExpress.XtraEditors.TextEdit();
			this.lciParameterName = new DevExpress.XtraLayout.LayoutControlItem();
			this.teDescription = new DevExpress.XtraEditors.TextEdit();
			this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.teParameterType = new DevExpress.XtraEditors.TextEdit();
			this.lciParameterType = new DevExpress.XtraLayout.LayoutControlItem();
			this.teDataField = new DevExpress.XtraEditors.TextEdit();
			this.lciDataField = new DevExpress.XtraLayout.LayoutControlItem();
			this.ceVisible = new DevExpress.XtraEditors.CheckEdit();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
			this.lcBaseDataForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teParameterName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teParameterType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDataField.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDataField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseDataForm
			// 
			this.lcBaseDataForm.Controls.Add(this.btnCancel);
			this.lcBaseDataForm.Controls.Add(this.btnOk);
			this.lcBaseDataForm.Controls.Add(this.ceVisible);
			this.lcBaseDataForm.Controls.Add(this.teDataField);
			this.lcBaseDataForm.Controls.Add(this.teParameterType);
			this.lcBaseDataForm.Controls.Add(this.teDescription);
			this.lcBaseDataForm.Controls.Add(this.teParameterName);
			this.lcBaseDataForm.Location = new System.Drawing.Point(0, 24);
			this.lcBaseDataForm.Size = new System.Drawing.Size(531, 160);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciParameterName,
			this.lciDescription,
			this.lciParameterType,
			this.lciDataField,
			this.layoutControlItem5,
			this.emptySpaceItem1,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.emptySpaceItem2});
			this.lcgMain.Size = new System.Drawing.Size(515, 178);
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "1.ico");
			this.Images16x.Images.SetKeyName(1, "2.ico");
			this.Images16x.Images.SetKeyName(2, "3.ico");
			this.Images16x.Images.SetKeyName(3, "4.ico");
			this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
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
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// teParameterName
			// 
			this.teParameterName.Location = new System.Drawing.Point(96, 12);
			this.teParameterName.Name = "teParameterName";
			this.teParameterName.Properties.MaxLength = 100;
			this.teParameterName.Size = new System.Drawing.Size(407, 20);
			this.teParameterName.StyleController = this.lcBaseDataForm;
			this.teParameterName.TabIndex = 4;
			// 
			// lciParameterName
			// 
			this.lciParameterName.Control = this.teParameterName;
			this.lciParameterName.CustomizationFormText = "layoutControlItem1";
			this.lciParameterName.Location = new System.Drawing.Point(0, 0);
			this.lciParameterName.Name = "lciParameterName";
			this.lciParameterName.Size = new System.Drawing.Size(495, 24);
			this.lciParameterName.Text = "Parameter Name";
			this.lciParameterName.TextSize = new System.Drawing.Size(80, 13);
			// 
			// teDescription
			// 
			this.teDescription.Location = new System.Drawing.Point(96, 36);
			this.teDescription.Name = "teDescription";
			this.teDescription.Properties.MaxLength = 200;
			this.teDescription.Size = new System.Drawing.Size(407, 20);
			this.teDescription.StyleController = this.lcBaseDataForm;
			this.teDescription.TabIndex = 5;
			// 
			// lciDescription
			// 
			this.lciDescription.Control = this.teDescription;
			this.lciDescription.CustomizationFormText = "layoutControlItem2";
			this.lciDescription.Location = new System.Drawing.Point(0, 24);
			this.lciDescription.Name = "lciDescription";
			this.lciDescription.Size = new System.Drawing.Size(495, 24);
			this.lciDescription.Text = "Description";
			this.lciDescription.TextSize = new System.Drawing.Size(80, 13);
			// 
			// teParameterType
			// 
			this.teParameterType.Location = new System.Drawing.Point(96, 60);
			this.teParameterType.Name = "teParameterType";
			this.teParameterType.Properties.MaxLength = 50;
			this.teParameterType.Size = new System.Drawing.Size(407, 20);
			this.teParameterType.StyleController = this.lcBaseDataForm;
			this.teParameterType.TabIndex = 6;
			// 
			// lciParameterType
			// 
			this.lciParameterType.Control = this.teParameterType;
			this.lciParameterType.CustomizationFormText = "layoutControlItem3";
			this.lciParameterType.Location = new System.Drawing.Point(0, 48);
			this.lciParameterType.Name = "lciParameterType";
			this.lciParameterType.Size = new System.Drawing.Size(495, 24);
			this.lciParameterType.Text = "Parameter Type";
			this.lciParameterType.TextSize = new System.Drawing.Size(80, 13);
			// 
			// teDataField
			// 
			this.teDataField.Location = new System.Drawing.Point(96, 84);
			this.teDataField.Name = "teDataField";
			this.teDataField.Properties.MaxLength = 100;
			this.teDataField.Size = new System.Drawing.Size(407, 20);
			this.teDataField.StyleController = this.lcBaseDataForm;
			this.teDataField.TabIndex = 7;
			// 
			// lciDataField
			// 
			this.lciDataField.Control = this.teDataField;
			this.lciDataField.CustomizationFormText = "layoutControlItem4";
			this.lciDataField.Location = new System.Drawing.Point(0, 72);
			this.lciDataField.Name = "lciDataField";
			this.lciDataField.Size = new System.Drawing.Size(495, 24);
			this.lciDataField.Text = "Data Field";
			this.lciDataField.TextSize = new System.Drawing.Size(80, 13);
			// 
			// ceVisible
			// 
			this.ceVisible.Location = new System.Drawing.Point(12, 108);
			this.ceVisible.Name = "ceVisible";
			this.ceVisible.Properties.Caption = "Is Visible?";
			this.ceVisible.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ceVisible.Size = new System.Drawing.Size(491, 19);
			this.ceVisible.StyleController = this.lcBaseDataForm;
			this.ceVisible.TabIndex = 8;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ceVisible;
			this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(495, 23);
			this.layoutControlItem5.Text = "layoutControlItem5";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextToControlDistance = 0;
			this.layoutControlItem5.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 119);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(495, 10);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(349, 141);
			this.btnOk.MaximumSize = new System.Drawing.Size(75, 25);
			this.btnOk.MinimumSize = new System.Drawing.Size(75, 25);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.StyleController = this.lcBaseDataForm;
			this.btnOk.TabIndex = 9;
			this.btnOk.Text = "OK";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.btnOk;
			this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
			this.layoutControlItem6.Location = new System.Drawing.Point(337, 129);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(79, 29);
			this.layoutControlItem6.Text = "layoutControlItem6";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextToControlDistance = 0;
			this.layoutControlItem6.TextVisible = false;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(428, 141);
			this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
			this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.StyleController = this.lcBaseDataForm;
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "Cancel";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.btnCancel;
			this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
			this.layoutControlItem7.Location = new System.Drawing.Point(416, 129);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(79, 29);
			this.layoutControlItem7.Text = "layoutControlItem7";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextToControlDistance = 0;
			this.layoutControlItem7.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 129);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(337, 29);
			this.emptySpaceItem2.Text = "emptySpaceItem2";
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// ReportGroupParameterEditor
			// 
			this.AcceptButton = this.btnOk;
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ApplicationName = "Sample Enterprise";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(531, 206);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ReportGroupParameterEditor";
			this.ScreenName = "Report Group Parameter Editor";
			this.Text = "Report Group Parameter Editor";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
			this.lcBaseDataForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teParameterName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teParameterType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDataField.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDataField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
