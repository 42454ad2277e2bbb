/*
 * Dialog form built on BaseLayoutForm whose single layout item holds a property grid, which shows
 * and edits the properties of a GridView passed to the constructor. The designer method puts the
 * grid inside the inherited layout control and hides the inherited tool and status bars.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core {
    public class GridViewPropertyEditor : BaseLayoutForm {
        private System.ComponentModel.IContainer components;
        private PropertyGridControl propertyGridControl1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        public GridViewPropertyEditor() {
            InitializeComponent();
        }
        public GridViewPropertyEditor(GridView aGridView) {
            InitializeComponent();
            // InitializeComponent creates the property grid, so it has to run before the grid view
            // is assigned as the selected object.
            propertyGridControl1.SelectedObject = aGridView;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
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
            System.ComponentModel.ComponentResourceManager c = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.Core.GridViewPropertyEditor));
            this.propertyGridControl1 = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
            this.lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseForm
            // 
            this.lcBaseForm.Controls.Add(this.propertyGridControl1);
            this.lcBaseForm.Location = new System.Drawing.Point(0, 24);
            this.lcBaseForm.Size = new System.Drawing.Size(565, 349);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(565, 349);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(c.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(c.GetObject("Images32x.ImageStream")));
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
            // propertyGridControl1
            // 
            this.propertyGridControl1.Location = new System.Drawing.Point(13, 13);
            this.propertyGridControl1.Name = "propertyGridControl1";
            this.propertyGridControl1.Size = new System.Drawing.Size(539, 323);
            this.propertyGridControl1.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.propertyGridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(543, 327);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // Appearance
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Contoso Portal";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(565, 395);
            this.Icon = ((System.Drawing.Icon)(c.GetObject("$this.Icon")));
            this.Name = "GridViewPropertyEditor";
            this.ScreenName = "GridView Property Editor";
            this.Text = "GridView Property Editor";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
            this.lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
