namespace ObreTia.Framework
{
    partial class ParametersManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParametersManager));
            this.parametersList1 = new ObreTia.Framework.ParametersList();
            this.bbiAddParameter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditParameter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteParameter = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelectedParamKeyCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedParamKeyValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddParameter,
            this.bbiEditParameter,
            this.bbiDeleteParameter,
            this.bsiSelectedParamKeyCaption,
            this.bsiSelectedParamKeyValue});
            this.rcMain.MaxItemId = 10;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedParamKeyCaption);
            this.sbMain.ItemLinks.Add(this.bsiSelectedParamKeyValue, true);
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.parametersList1);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddParameter);
            this.rpgMain.ItemLinks.Add(this.bbiEditParameter);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteParameter);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "PropertyAdd.ico");
            this.icRibbon16.Images.SetKeyName(2, "PropertyDelete.ico");
            this.icRibbon16.Images.SetKeyName(3, "PropertyEdit.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "PropertyEdit.ico");
            this.icRibbon32.Images.SetKeyName(2, "PropertyAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "PropertyDelete.ico");
            // 
            // parametersList1
            // 
            this.parametersList1.ApplicationName = "";
            this.parametersList1.AutoHideHiddenDataColumns = true;
            this.parametersList1.BestFitAllColumns = true;
            this.parametersList1.ChildMenuBarName = "";
            this.parametersList1.Connection = null;
            this.parametersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parametersList1.GroupPanelVisible = true;
            this.parametersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("parametersList1.HiddenFields")));
            this.parametersList1.LanguageSelect = null;
            this.parametersList1.Location = new System.Drawing.Point(0, 0);
            this.parametersList1.MenuBarVisible = true;
            this.parametersList1.Name = "parametersList1";
            this.parametersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.parametersList1.ReportDialogPlainTitle = "Reports";
            this.parametersList1.ReportGroupName = "";
            this.parametersList1.ScreenName = "BaseGridControl";
            this.parametersList1.SessionID = 0;
            this.parametersList1.ShowImageColumnAsPictureEdit = false;
            this.parametersList1.ShowViewCaption = false;
            this.parametersList1.Size = new System.Drawing.Size(782, 444);
            this.parametersList1.StatusBarVisible = true;
            this.parametersList1.TabIndex = 0;
            this.parametersList1.ViewCaption = "";
            this.parametersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.parametersList1_DataRowChanged);
            this.parametersList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.parametersList1_DataRowDoubleClicked);
            // 
            // bbiAddParameter
            // 
            this.bbiAddParameter.Caption = "Add Parameter";
            this.bbiAddParameter.Id = 5;
            this.bbiAddParameter.ImageIndex = 1;
            this.bbiAddParameter.LargeImageIndex = 2;
            this.bbiAddParameter.Name = "bbiAddParameter";
            this.bbiAddParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddParameter_ItemClick);
            // 
            // bbiEditParameter
            // 
            this.bbiEditParameter.Caption = "Edit Parameter";
            this.bbiEditParameter.Id = 6;
            this.bbiEditParameter.ImageIndex = 3;
            this.bbiEditParameter.LargeImageIndex = 1;
            this.bbiEditParameter.Name = "bbiEditParameter";
            this.bbiEditParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditParameter_ItemClick);
            // 
            // bbiDeleteParameter
            // 
            this.bbiDeleteParameter.Caption = "Delete Parameter";
            this.bbiDeleteParameter.Id = 7;
            this.bbiDeleteParameter.ImageIndex = 2;
            this.bbiDeleteParameter.LargeImageIndex = 3;
            this.bbiDeleteParameter.Name = "bbiDeleteParameter";
            this.bbiDeleteParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteParameter_ItemClick);
            // 
            // bsiSelectedParamKeyCaption
            // 
            this.bsiSelectedParamKeyCaption.Caption = "Selected Param Key";
            this.bsiSelectedParamKeyCaption.Id = 8;
            this.bsiSelectedParamKeyCaption.Name = "bsiSelectedParamKeyCaption";
            this.bsiSelectedParamKeyCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedParamKeyValue
            // 
            this.bsiSelectedParamKeyValue.Caption = "N/A";
            this.bsiSelectedParamKeyValue.Id = 9;
            this.bsiSelectedParamKeyValue.Name = "bsiSelectedParamKeyValue";
            this.bsiSelectedParamKeyValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ParametersManager
            // 
            this.Name = "ParametersManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ParametersList parametersList1;
        private DevExpress.XtraBars.BarButtonItem bbiAddParameter;
        private DevExpress.XtraBars.BarButtonItem bbiEditParameter;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteParameter;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedParamKeyCaption;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedParamKeyValue;
    }
}
