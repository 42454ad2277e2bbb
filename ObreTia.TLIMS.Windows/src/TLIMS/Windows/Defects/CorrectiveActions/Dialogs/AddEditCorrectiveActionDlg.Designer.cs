using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Dialogs
{
	partial class AddEditCorrectiveActionDlg
	{
        private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCorrectiveActionDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
			this.teDefaultActionDescription = new DevExpress.XtraEditors.TextEdit();
			this.teCorrectiveActionType = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCorrectiveActionType = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDefaultActionDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultActionDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCorrectiveActionType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCorrectiveActionType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefaultActionDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(422, 7);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.layoutControl1);
			this.xtpMain.Size = new System.Drawing.Size(501, 290);
			this.xtpMain.Text = "Corrective Action Properties";
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(483, 243);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Size = new System.Drawing.Size(483, 243);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 314);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(341, 7);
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
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			this.barBaseForm.Visible = false;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			this.StatusBar.Visible = false;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.ceIsSystem);
			this.layoutControl1.Controls.Add(this.teDefaultActionDescription);
			this.layoutControl1.Controls.Add(this.teCorrectiveActionType);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(611, 181, 383, 350);
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(501, 290);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// ceIsSystem
			// 
			this.ceIsSystem.Location = new System.Drawing.Point(151, 91);
			this.ceIsSystem.MenuManager = this.bmBaseForm;
			this.ceIsSystem.Name = "ceIsSystem";
			this.ceIsSystem.Properties.Caption = "System Only";
			this.ceIsSystem.Properties.ReadOnly = true;
			this.ceIsSystem.Size = new System.Drawing.Size(326, 19);
			this.ceIsSystem.StyleController = this.layoutControl1;
			this.ceIsSystem.TabIndex = 13;
			// 
			// teDefaultActionDescription
			// 
			this.teDefaultActionDescription.Location = new System.Drawing.Point(151, 67);
			this.teDefaultActionDescription.MenuManager = this.bmBaseForm;
			this.teDefaultActionDescription.Name = "teDefaultActionDescription";
			this.teDefaultActionDescription.Properties.MaxLength = 50;
			this.teDefaultActionDescription.Size = new System.Drawing.Size(326, 20);
			this.teDefaultActionDescription.StyleController = this.layoutControl1;
			this.teDefaultActionDescription.TabIndex = 15;
			// 
			// teCorrectiveActionType
			// 
			this.teCorrectiveActionType.Location = new System.Drawing.Point(151, 43);
			this.teCorrectiveActionType.MenuManager = this.bmBaseForm;
			this.teCorrectiveActionType.Name = "teCorrectiveActionType";
			this.teCorrectiveActionType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.teCorrectiveActionType.Properties.MaxLength = 20;
			this.teCorrectiveActionType.Size = new System.Drawing.Size(326, 20);
			this.teCorrectiveActionType.StyleController = this.layoutControl1;
			this.teCorrectiveActionType.TabIndex = 14;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// lciCorrectiveActionType
			// 
			this.lciCorrectiveActionType.Control = this.teCorrectiveActionType;
			this.lciCorrectiveActionType.CustomizationFormText = "Corrective Action Type";
			this.lciCorrectiveActionType.Location = new System.Drawing.Point(0, 0);
			this.lciCorrectiveActionType.Name = "lciCorrectiveActionType";
			this.lciCorrectiveActionType.Size = new System.Drawing.Size(457, 24);
			this.lciCorrectiveActionType.Text = "Corrective Action Type";
			this.lciCorrectiveActionType.TextSize = new System.Drawing.Size(124, 13);
			// 
			// lciDefaultActionDescription
			// 
			this.lciDefaultActionDescription.Control = this.teDefaultActionDescription;
			this.lciDefaultActionDescription.CustomizationFormText = "Default Action Description";
			this.lciDefaultActionDescription.Location = new System.Drawing.Point(0, 24);
			this.lciDefaultActionDescription.Name = "lciDefaultActionDescription";
			this.lciDefaultActionDescription.Size = new System.Drawing.Size(457, 24);
			this.lciDefaultActionDescription.Text = "Default Action Description";
			this.lciDefaultActionDescription.TextSize = new System.Drawing.Size(124, 13);
			// 
			// lciIsSystem
			// 
			this.lciIsSystem.Control = this.ceIsSystem;
			this.lciIsSystem.CustomizationFormText = "Is System Locked?";
			this.lciIsSystem.Location = new System.Drawing.Point(0, 48);
			this.lciIsSystem.Name = "lciIsSystem";
			this.lciIsSystem.Size = new System.Drawing.Size(457, 23);
			this.lciIsSystem.Text = "Is System Locked?";
			this.lciIsSystem.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCorrectiveActionType,
            this.lciDefaultActionDescription,
            this.lciIsSystem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(481, 114);
			this.layoutControlGroup2.Text = "Corrective Action Type Properties";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(481, 156);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditCorrectiveActionDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(503, 375);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(368, 375);
			this.Name = "AddEditCorrectiveActionDlg";
			this.ScreenName = "AddEditDefectCorrectiveActionDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Add/Edit Defect Corrective Action";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultActionDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCorrectiveActionType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCorrectiveActionType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefaultActionDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.CheckEdit ceIsSystem;
		private DevExpress.XtraEditors.TextEdit teDefaultActionDescription;
		private DevExpress.XtraEditors.TextEdit teCorrectiveActionType;
		private DevExpress.XtraLayout.LayoutControlItem lciCorrectiveActionType;
		private DevExpress.XtraLayout.LayoutControlItem lciDefaultActionDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
