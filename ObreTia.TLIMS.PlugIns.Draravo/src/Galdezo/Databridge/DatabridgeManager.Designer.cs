using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;

using ObreTia.Core;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    partial class DatabridgeManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BarButtonItem bbiMapAnalyteCode;
        private BarButtonItem bbiMapInstrumentName;
        private BarButtonItem bbiMapProfileUOM;
        private DatabridgeImportMasterDualDetailList dataImportMasterDualDetailList1;
        private AnalyteCodesList analyteCodesList1;
        private InstrumentAnalyteProfilesMasterDetailList instrumentAnalyteProfilesMasterDetailList1;
        private NavigationPane nvpMain;
        private NavigationPage npDataImports;
        private NavigationPage npAnalyteCodes;
        private NavigationPage npInstrumentSetup;
        private BarButtonItem bbiRefreshAllData;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabridgeManager));
            this.analyteCodesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.AnalyteCodesList();
            this.bbiMapAnalyteCode = new DevExpress.XtraBars.BarButtonItem();
            this.instrumentAnalyteProfilesMasterDetailList1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.InstrumentAnalyteProfilesMasterDetailList();
            this.bbiMapInstrumentName = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMapProfileUOM = new DevExpress.XtraBars.BarButtonItem();
            this.dataImportMasterDualDetailList1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportMasterDualDetailList();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npDataImports = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npAnalyteCodes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npInstrumentSetup = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.bbiRefreshAllData = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDataImports.SuspendLayout();
            this.npAnalyteCodes.SuspendLayout();
            this.npInstrumentSetup.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiMapAnalyteCode,
            this.bbiMapInstrumentName,
            this.bbiMapProfileUOM,
            this.bbiRefreshAllData});
            this.rcMain.MaxItemId = 9;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Size = new System.Drawing.Size(782, 433);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiMapAnalyteCode);
            this.rpgMain.ItemLinks.Add(this.bbiMapInstrumentName);
            this.rpgMain.ItemLinks.Add(this.bbiMapProfileUOM);
            this.rpgMain.ItemLinks.Add(this.bbiRefreshAllData);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // analyteCodesList1
            // 
            this.analyteCodesList1.AppConnectionString = null;
            this.analyteCodesList1.ApplicationName = "";
            this.analyteCodesList1.AutoHideHiddenDataColumns = true;
            this.analyteCodesList1.BestFitAllColumns = true;
            this.analyteCodesList1.ChildMenuBarName = "";
            this.analyteCodesList1.Connection = null;
            this.analyteCodesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analyteCodesList1.GroupPanelVisible = true;
            this.analyteCodesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analyteCodesList1.HiddenFields")));
            this.analyteCodesList1.LanguageSelect = null;
            this.analyteCodesList1.Location = new System.Drawing.Point(0, 0);
            this.analyteCodesList1.MenuBarVisible = true;
            this.analyteCodesList1.Name = "analyteCodesList1";
            this.analyteCodesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.analyteCodesList1.ReportDialogPlainTitle = "Reports";
            this.analyteCodesList1.ReportGroupName = "";
            this.analyteCodesList1.ScreenName = "BaseGridControl";
            this.analyteCodesList1.SessionID = 0;
            this.analyteCodesList1.ShowFindPanel = false;
            this.analyteCodesList1.ShowImageColumnAsPictureEdit = false;
            this.analyteCodesList1.ShowViewCaption = false;
            this.analyteCodesList1.Size = new System.Drawing.Size(660, 414);
            this.analyteCodesList1.StatusBarVisible = true;
            this.analyteCodesList1.TabIndex = 0;
            this.analyteCodesList1.ViewCaption = "";
            // 
            // bbiMapAnalyteCode
            // 
            this.bbiMapAnalyteCode.Caption = "Map Analyte Code";
            this.bbiMapAnalyteCode.Id = 5;
            this.bbiMapAnalyteCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMapAnalyteCode.ImageOptions.SvgImage")));
            this.bbiMapAnalyteCode.Name = "bbiMapAnalyteCode";
            this.bbiMapAnalyteCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMapAnalyteCode_ItemClick);
            // 
            // instrumentAnalyteProfilesMasterDetailList1
            // 
            this.instrumentAnalyteProfilesMasterDetailList1.AppConnectionString = null;
            this.instrumentAnalyteProfilesMasterDetailList1.ApplicationName = "";
            this.instrumentAnalyteProfilesMasterDetailList1.Connection = null;
            this.instrumentAnalyteProfilesMasterDetailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentAnalyteProfilesMasterDetailList1.LanguageSelect = null;
            this.instrumentAnalyteProfilesMasterDetailList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentAnalyteProfilesMasterDetailList1.Name = "instrumentAnalyteProfilesMasterDetailList1";
            this.instrumentAnalyteProfilesMasterDetailList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.instrumentAnalyteProfilesMasterDetailList1.ReportDialogPlainTitle = "Reports";
            this.instrumentAnalyteProfilesMasterDetailList1.ReportGroupName = "";
            this.instrumentAnalyteProfilesMasterDetailList1.ScreenName = "InstrumentAnalyteProfilesMasterDetailList";
            this.instrumentAnalyteProfilesMasterDetailList1.SessionID = 0;
            this.instrumentAnalyteProfilesMasterDetailList1.Size = new System.Drawing.Size(712, 414);
            this.instrumentAnalyteProfilesMasterDetailList1.TabIndex = 0;
            // 
            // bbiMapInstrumentName
            // 
            this.bbiMapInstrumentName.Caption = "Map Instrument Name";
            this.bbiMapInstrumentName.Id = 6;
            this.bbiMapInstrumentName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMapInstrumentName.ImageOptions.SvgImage")));
            this.bbiMapInstrumentName.Name = "bbiMapInstrumentName";
            this.bbiMapInstrumentName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMapInstrumentName_ItemClick);
            // 
            // bbiMapProfileUOM
            // 
            this.bbiMapProfileUOM.Caption = "Map Method UOM";
            this.bbiMapProfileUOM.Id = 7;
            this.bbiMapProfileUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMapProfileUOM.ImageOptions.SvgImage")));
            this.bbiMapProfileUOM.Name = "bbiMapProfileUOM";
            this.bbiMapProfileUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMapProfileUOM_ItemClick);
            // 
            // dataImportMasterDualDetailList1
            // 
            this.dataImportMasterDualDetailList1.AppConnectionString = null;
            this.dataImportMasterDualDetailList1.ApplicationName = "";
            this.dataImportMasterDualDetailList1.Connection = null;
            this.dataImportMasterDualDetailList1.DetailHorizontal = true;
            this.dataImportMasterDualDetailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataImportMasterDualDetailList1.LanguageSelect = null;
            this.dataImportMasterDualDetailList1.Location = new System.Drawing.Point(0, 0);
            this.dataImportMasterDualDetailList1.MasterHorizontal = false;
            this.dataImportMasterDualDetailList1.Name = "dataImportMasterDualDetailList1";
            this.dataImportMasterDualDetailList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.dataImportMasterDualDetailList1.ReportDialogPlainTitle = "Reports";
            this.dataImportMasterDualDetailList1.ReportGroupName = "";
            this.dataImportMasterDualDetailList1.ScreenName = "DataImportMasterDualDetailList";
            this.dataImportMasterDualDetailList1.SessionID = 0;
            this.dataImportMasterDualDetailList1.Size = new System.Drawing.Size(695, 369);
            this.dataImportMasterDualDetailList1.TabIndex = 0;
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDataImports);
            this.nvpMain.Controls.Add(this.npAnalyteCodes);
            this.nvpMain.Controls.Add(this.npInstrumentSetup);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDataImports,
            this.npAnalyteCodes,
            this.npInstrumentSetup});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 433);
            this.nvpMain.SelectedPage = this.npDataImports;
            this.nvpMain.Size = new System.Drawing.Size(782, 433);
            this.nvpMain.TabIndex = 5;
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npDataImports
            // 
            this.npDataImports.Caption = "Data Imports";
            this.npDataImports.Controls.Add(this.dataImportMasterDualDetailList1);
            this.npDataImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDataImports.ImageOptions.SvgImage")));
            this.npDataImports.Name = "npDataImports";
            this.npDataImports.Size = new System.Drawing.Size(695, 369);
            // 
            // npAnalyteCodes
            // 
            this.npAnalyteCodes.Caption = "Analyte Codes";
            this.npAnalyteCodes.Controls.Add(this.analyteCodesList1);
            this.npAnalyteCodes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalyteCodes.ImageOptions.SvgImage")));
            this.npAnalyteCodes.Name = "npAnalyteCodes";
            this.npAnalyteCodes.Size = new System.Drawing.Size(660, 414);
            // 
            // npInstrumentSetup
            // 
            this.npInstrumentSetup.Caption = "Instrument Setup";
            this.npInstrumentSetup.Controls.Add(this.instrumentAnalyteProfilesMasterDetailList1);
            this.npInstrumentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstrumentSetup.ImageOptions.SvgImage")));
            this.npInstrumentSetup.Name = "npInstrumentSetup";
            this.npInstrumentSetup.Size = new System.Drawing.Size(712, 414);
            // 
            // bbiRefreshAllData
            // 
            this.bbiRefreshAllData.Caption = "Refresh Data";
            this.bbiRefreshAllData.Id = 8;
            this.bbiRefreshAllData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshAllData.ImageOptions.SvgImage")));
            this.bbiRefreshAllData.Name = "bbiRefreshAllData";
            this.bbiRefreshAllData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshAllData_ItemClick);
            // 
            // DatabridgeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DatabridgeManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDataImports.ResumeLayout(false);
            this.npAnalyteCodes.ResumeLayout(false);
            this.npInstrumentSetup.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
