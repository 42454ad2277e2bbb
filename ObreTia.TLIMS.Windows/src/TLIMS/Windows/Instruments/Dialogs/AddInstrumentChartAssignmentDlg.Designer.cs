using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    partial class AddInstrumentChartAssignmentDlg
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        #region Variable Declarations

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private LookUpEdit lueModuleName;
        private LookUpEdit lueChartName;
        private TextEdit teInstrumentName;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem lciChartName;
        private LayoutControlItem lciModuleName;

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
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddInstrumentChartAssignmentDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueModuleName = new DevExpress.XtraEditors.LookUpEdit();
            this.lueChartName = new DevExpress.XtraEditors.LookUpEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChartName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciModuleName = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueModuleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChartName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChartName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModuleName)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(5);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(668, 444);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(334, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5);
            this.xtpMain.Size = new System.Drawing.Size(661, 410);
            this.xtpMain.Text = "Chart Assignment Properties";
            // 
            // historyAuditInfo1
            //
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(5);
            this.historyAuditInfo1.Size = new System.Drawing.Size(888, 556);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5);
            this.xtpAuditHistory.Size = new System.Drawing.Size(888, 556);
            // 
            // pnlBottom
            //
            this.pnlBottom.Location = new System.Drawing.Point(0, 464);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5);
            this.pnlBottom.Size = new System.Drawing.Size(668, 51);
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(226, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.Size = new System.Drawing.Size(133, 43);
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
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueModuleName);
            this.layoutControl1.Controls.Add(this.lueChartName);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(661, 410);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueModuleName
            // 
            this.lueModuleName.Location = new System.Drawing.Point(119, 72);
            this.lueModuleName.Margin = new System.Windows.Forms.Padding(4);
            this.lueModuleName.MenuManager = this.bmBaseForm;
            this.lueModuleName.Name = "lueModuleName";
            this.lueModuleName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueModuleName.Size = new System.Drawing.Size(526, 22);
            this.lueModuleName.StyleController = this.layoutControl1;
            this.lueModuleName.TabIndex = 6;
            // 
            // lueChartName
            // 
            this.lueChartName.Location = new System.Drawing.Point(119, 44);
            this.lueChartName.Margin = new System.Windows.Forms.Padding(4);
            this.lueChartName.MenuManager = this.bmBaseForm;
            this.lueChartName.Name = "lueChartName";
            this.lueChartName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChartName.Size = new System.Drawing.Size(526, 22);
            this.lueChartName.StyleController = this.layoutControl1;
            this.lueChartName.TabIndex = 5;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(119, 16);
            this.teInstrumentName.Margin = new System.Windows.Forms.Padding(4);
            this.teInstrumentName.MenuManager = this.bmBaseForm;
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(526, 22);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciChartName,
            this.lciModuleName});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(661, 410);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teInstrumentName;
            this.layoutControlItem1.CustomizationFormText = "Instrument Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(635, 28);
            this.layoutControlItem1.Text = "Instrument Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(99, 16);
            // 
            // lciChartName
            // 
            this.lciChartName.Control = this.lueChartName;
            this.lciChartName.CustomizationFormText = "Chart Name";
            this.lciChartName.Location = new System.Drawing.Point(0, 28);
            this.lciChartName.Name = "lciChartName";
            this.lciChartName.Size = new System.Drawing.Size(635, 28);
            this.lciChartName.Text = "Chart Name";
            this.lciChartName.TextSize = new System.Drawing.Size(99, 16);
            // 
            // lciModuleName
            // 
            this.lciModuleName.Control = this.lueModuleName;
            this.lciModuleName.CustomizationFormText = "Module Name";
            this.lciModuleName.Location = new System.Drawing.Point(0, 56);
            this.lciModuleName.Name = "lciModuleName";
            this.lciModuleName.Size = new System.Drawing.Size(635, 328);
            this.lciModuleName.Text = "Module Name";
            this.lciModuleName.TextSize = new System.Drawing.Size(99, 16);
            // 
            // AddInstrumentChartAssignmentDlg
            //            
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(668, 539);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddInstrumentChartAssignmentDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7);
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddInstrumentChartAssignmentDlg";
            this.ScreenName = "AddInstrumentChartAssignmentDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add ZALRAREL Chart Assignment";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueModuleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChartName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChartName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModuleName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

                }

        #endregion

    }
}
