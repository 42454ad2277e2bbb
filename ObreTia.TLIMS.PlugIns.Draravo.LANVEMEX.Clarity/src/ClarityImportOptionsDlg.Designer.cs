using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
	public class ClarityImportOptionsDlg : BaseAddEditRecordDialog
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.MemoEdit memoEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.TextEdit teImportedTests;
		private DevExpress.XtraEditors.TextEdit teCylinderID;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.RadioGroup rgOptionsSelection;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		public int OptionsSelection { get { return rgOptionsSelection.SelectedIndex; } }
		public ClarityImportOptionsDlg()
		{
			InitializeComponent();
		}

		public ClarityImportOptionsDlg(string aCylinderID, int importedTests):this()
		{
			teCylinderID.EditValue = aCylinderID;
			teImportedTests.EditValue = importedTests;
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClarityImportOptionsDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.rgOptionsSelection = new DevExpress.XtraEditors.RadioGroup();
			this.teImportedTests = new DevExpress.XtraEditors.TextEdit();
			this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
			this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rgOptionsSelection.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teImportedTests.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 20);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size(485, 268);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(398, 6);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.layoutControl1);
			this.xtpMain.Size = new System.Drawing.Size(479, 262);
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(497, 287);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Size = new System.Drawing.Size(497, 287);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 288);
			this.pnlBottom.Size = new System.Drawing.Size(485, 39);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(317, 6);
			// 
			// imageCollection16x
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
			// imageCollection32x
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
			this.layoutControl1.Controls.Add(this.rgOptionsSelection);
			this.layoutControl1.Controls.Add(this.teImportedTests);
			this.layoutControl1.Controls.Add(this.teCylinderID);
			this.layoutControl1.Controls.Add(this.memoEdit1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(479, 262);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// rgOptionsSelection
			// 
			this.rgOptionsSelection.Location = new System.Drawing.Point(126, 171);
			this.rgOptionsSelection.MenuManager = this.bmBaseForm;
			this.rgOptionsSelection.Name = "rgOptionsSelection";
			this.rgOptionsSelection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
																														new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "View Existing Results"),
																														new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Add New Results")});
			this.rgOptionsSelection.Size = new System.Drawing.Size(341, 79);
			this.rgOptionsSelection.StyleController = this.layoutControl1;
			this.rgOptionsSelection.TabIndex = 7;
			// 
			// teImportedTests
			// 
			this.teImportedTests.Location = new System.Drawing.Point(126, 147);
			this.teImportedTests.MenuManager = this.bmBaseForm;
			this.teImportedTests.Name = "teImportedTests";
			this.teImportedTests.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.teImportedTests.Properties.Appearance.Options.UseBackColor = true;
			this.teImportedTests.Properties.ReadOnly = true;
			this.teImportedTests.Size = new System.Drawing.Size(341, 20);
			this.teImportedTests.StyleController = this.layoutControl1;
			this.teImportedTests.TabIndex = 6;
			// 
			// teCylinderID
			// 
			this.teCylinderID.Location = new System.Drawing.Point(126, 123);
			this.teCylinderID.MenuManager = this.bmBaseForm;
			this.teCylinderID.Name = "teCylinderID";
			this.teCylinderID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.teCylinderID.Properties.Appearance.Options.UseBackColor = true;
			this.teCylinderID.Properties.ReadOnly = true;
			this.teCylinderID.Size = new System.Drawing.Size(341, 20);
			this.teCylinderID.StyleController = this.layoutControl1;
			this.teCylinderID.TabIndex = 5;
			// 
			// memoEdit1
			// 
			this.memoEdit1.EditValue = "You have already imported data files for this\r\nTest.\r\n\r\nWhat would you like to " +
				"perform?";
			this.memoEdit1.Location = new System.Drawing.Point(12, 12);
			this.memoEdit1.MenuManager = this.bmBaseForm;
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.memoEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.memoEdit1.Properties.Appearance.Options.UseFont = true;
			this.memoEdit1.Properties.ReadOnly = true;
			this.memoEdit1.Size = new System.Drawing.Size(455, 107);
			this.memoEdit1.StyleController = this.layoutControl1;
			this.memoEdit1.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.layoutControlItem1,
																								  this.layoutControlItem2,
																								  this.layoutControlItem3,
																								  this.layoutControlItem4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(479, 262);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.memoEdit1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(459, 111);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teCylinderID;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(459, 24);
			this.layoutControlItem2.Text = "Cylinder #";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(111, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teImportedTests;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 135);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(459, 24);
			this.layoutControlItem3.Text = "Total # Imported Tests";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.rgOptionsSelection;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 159);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(459, 83);
			this.layoutControlItem4.Text = "Options";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(111, 13);
			// 
			// ClarityImportOptionsDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(485, 350);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(368, 375);
			this.Name = "ClarityImportOptionsDlg";
			this.ScreenName = "ClarityImportOptionsDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Existing GC Results";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rgOptionsSelection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teImportedTests.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
