/*
 * Dialog that wraps an SAPMaterialsSelector with OK and Cancel buttons, whose DialogResult values
 * close the form, and adds Select All and Unselect All items to the base form's bar. Its
 * properties read the selector directly, so the caller can get the choices back after the dialog
 * closes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Materials
{
    public class SelectSAPMaterialsDlg : ObreTia.Core.BaseLayoutForm
    {
        private System.ComponentModel.IContainer components = null;
        private SAPMaterialsSelector sapMaterialsSelector1;
        private DevExpress.XtraEditors.SimpleButton sbtnCancel;
        private DevExpress.XtraEditors.SimpleButton sbtnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiUnselectAll;

        public InternalProductSAPMaterials CurrentSAPMaterials
        {
            get { return sapMaterialsSelector1.CurrentSAPMaterials; }
        }
        public int SelectedMaterialsCount
        {
            get { return sapMaterialsSelector1.SelectedCount; }
        }

        /// <summary>
        /// Leaves the selector unbound, so CurrentSAPMaterials is null and SelectedMaterialsCount
        /// is 0.
        /// </summary>
        public SelectSAPMaterialsDlg()
            : base()
        {
            this.InitializeComponent();
            this.InitializeMenuButtons();
            return;
        }

        public SelectSAPMaterialsDlg(
            InternalProductSAPMaterials anSAPMaterialsList)
            : base()
        {
            this.InitializeComponent();
            this.InitializeMenuButtons();
            this.sapMaterialsSelector1.BindData(anSAPMaterialsList);
            return;
        }

        /// <summary>
        /// Must run after InitializeComponent, which creates both bar items; called earlier, it
        /// would add null items.
        /// </summary>
        private void InitializeMenuButtons()
        {
            this.barBaseForm.AddItem(this.bbiSelectAll);
            this.barBaseForm.AddItem(this.bbiUnselectAll);
            return;
        }

        /// <summary>
        /// Selects every row through the selector, which repaints the grid once.
        /// </summary>
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.sapMaterialsSelector1.SelectAll();
            return;
        }

        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.sapMaterialsSelector1.UnSelectAll();
            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, gives OK and Cancel their DialogResult values and hooks both bar items'
        /// ItemClick events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectSAPMaterialsDlg));
            this.sbtnOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sbtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sapMaterialsSelector1 = new SAPMaterialsSelector();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
            this.lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseForm
            // 
            this.lcBaseForm.Controls.Add(this.sapMaterialsSelector1);
            this.lcBaseForm.Controls.Add(this.sbtnCancel);
            this.lcBaseForm.Controls.Add(this.sbtnOK);
            this.lcBaseForm.Location = new System.Drawing.Point(0, 22);
            this.lcBaseForm.Size = new System.Drawing.Size(655, 285);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem3});
            this.lcgMain.Size = new System.Drawing.Size(655, 285);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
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
            this.Images16x.Images.SetKeyName(17, "CurveAnalytesAdd.ico");
            this.Images16x.Images.SetKeyName(18, "CurveAnalytesRemove.ico");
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
            // sbtnOK
            // 
            this.sbtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbtnOK.Location = new System.Drawing.Point(489, 248);
            this.sbtnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.sbtnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.sbtnOK.Name = "sbtnOK";
            this.sbtnOK.Size = new System.Drawing.Size(75, 25);
            this.sbtnOK.StyleController = this.lcBaseForm;
            this.sbtnOK.TabIndex = 4;
            this.sbtnOK.Text = "OK";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sbtnOK;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(477, 236);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // sbtnCancel
            // 
            this.sbtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnCancel.Location = new System.Drawing.Point(568, 248);
            this.sbtnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.sbtnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.sbtnCancel.Name = "sbtnCancel";
            this.sbtnCancel.Size = new System.Drawing.Size(75, 25);
            this.sbtnCancel.StyleController = this.lcBaseForm;
            this.sbtnCancel.TabIndex = 5;
            this.sbtnCancel.Text = "Cancel";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbtnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(556, 236);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 236);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(477, 29);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sapMaterialsSelector1
            // 
            this.sapMaterialsSelector1.ApplicationName = "";
            this.sapMaterialsSelector1.AutoHideHiddenDataColumns = true;
            this.sapMaterialsSelector1.ChildMenuBarName = "";
            this.sapMaterialsSelector1.Connection = null;
            this.sapMaterialsSelector1.GroupPanelVisible = false;
            this.sapMaterialsSelector1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sapMaterialsSelector1.HiddenFields")));
            this.sapMaterialsSelector1.LanguageSelect = "ObreTia.en.Resource";
            this.sapMaterialsSelector1.Location = new System.Drawing.Point(12, 12);
            this.sapMaterialsSelector1.MenuBarVisible = true;
            this.sapMaterialsSelector1.Name = "sapMaterialsSelector1";
            this.sapMaterialsSelector1.ReportGroupName = null;
            this.sapMaterialsSelector1.ScreenName = "";
            this.sapMaterialsSelector1.SessionID = 0;
            this.sapMaterialsSelector1.ShowImageColumnAsPictureEdit = false;
            this.sapMaterialsSelector1.ShowViewCaption = false;
            this.sapMaterialsSelector1.Size = new System.Drawing.Size(631, 232);
            this.sapMaterialsSelector1.StatusBarVisible = false;
            this.sapMaterialsSelector1.TabIndex = 6;
            this.sapMaterialsSelector1.ViewCaption = "";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sapMaterialsSelector1;
            this.layoutControlItem3.CustomizationFormText = "Selections";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(635, 236);
            this.layoutControlItem3.Text = "Selections";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Hint = "Select all SAP Materials in the current list";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 17;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Hint = "Unselect all currently selected SAP Materials";
            this.bbiUnselectAll.Id = 35;
            this.bbiUnselectAll.ImageIndex = 18;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // 
            // SelectSAPMaterialsDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(655, 330);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SelectSAPMaterialsDlg";
            this.ScreenName = "SAPMaterialsSelectorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAP Materials Selector";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
            this.lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
