namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    partial class SO2PressureLogController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SO2PressureLogController));
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sO2ProductionOrderCylindersList1 = new SO2ProductionOrderCylindersList();
            this.sO2ProductionOrderMilestonesList1 = new SO2ProductionOrderMilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npCylinders.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npCylinders);
            this.npMain.Controls.Add(this.npMilestones);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Name = "npMain";
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCylinders,
            this.npMilestones});
            this.npMain.RegularSize = new System.Drawing.Size(600, 378);
            this.npMain.SelectedPage = this.npCylinders;
            this.npMain.Size = new System.Drawing.Size(600, 378);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "SO2 Pressure Log Entry";
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinder SampleInjections";
            this.npCylinders.Controls.Add(this.sO2ProductionOrderCylindersList1);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Properties.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.npCylinders.Properties.ShowExpandButton = DevExpress.Utils.DefaultBoolean.False;
            this.npCylinders.Size = new System.Drawing.Size(513, 314);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.sO2ProductionOrderMilestonesList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(534, 318);
            // 
            // sO2ProductionOrderCylindersList1
            // 
            this.sO2ProductionOrderCylindersList1.ApplicationName = "";
            this.sO2ProductionOrderCylindersList1.AutoHideHiddenDataColumns = true;
            this.sO2ProductionOrderCylindersList1.BestFitAllColumns = true;
            this.sO2ProductionOrderCylindersList1.ChildMenuBarName = "";
            this.sO2ProductionOrderCylindersList1.Connection = null;
            this.sO2ProductionOrderCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sO2ProductionOrderCylindersList1.GroupPanelVisible = true;
            this.sO2ProductionOrderCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sO2ProductionOrderCylindersList1.HiddenFields")));
            this.sO2ProductionOrderCylindersList1.LanguageSelect = null;
            this.sO2ProductionOrderCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.sO2ProductionOrderCylindersList1.MenuBarVisible = true;
            this.sO2ProductionOrderCylindersList1.Name = "sO2ProductionOrderCylindersList1";
            this.sO2ProductionOrderCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sO2ProductionOrderCylindersList1.ReportDialogPlainTitle = "Reports";
            this.sO2ProductionOrderCylindersList1.ReportGroupName = "";
            this.sO2ProductionOrderCylindersList1.ScreenName = "BaseGridControl";
            this.sO2ProductionOrderCylindersList1.SessionID = 0;
            this.sO2ProductionOrderCylindersList1.ShowFindPanel = false;
            this.sO2ProductionOrderCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.sO2ProductionOrderCylindersList1.ShowViewCaption = false;
            this.sO2ProductionOrderCylindersList1.Size = new System.Drawing.Size(513, 314);
            this.sO2ProductionOrderCylindersList1.StatusBarVisible = false;
            this.sO2ProductionOrderCylindersList1.TabIndex = 0;
            this.sO2ProductionOrderCylindersList1.ViewCaption = "";
            this.sO2ProductionOrderCylindersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.sO2ProductionOrderCylindersList1_DataRowChanged);
            this.sO2ProductionOrderCylindersList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.sO2ProductionOrderCylindersList1_DataRowDoubleClicked);
            // 
            // sO2ProductionOrderMilestonesList1
            // 
            this.sO2ProductionOrderMilestonesList1.ApplicationName = "";
            this.sO2ProductionOrderMilestonesList1.AutoHideHiddenDataColumns = true;
            this.sO2ProductionOrderMilestonesList1.BestFitAllColumns = true;
            this.sO2ProductionOrderMilestonesList1.ChildMenuBarName = "";
            this.sO2ProductionOrderMilestonesList1.Connection = null;
            this.sO2ProductionOrderMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sO2ProductionOrderMilestonesList1.GroupPanelVisible = true;
            this.sO2ProductionOrderMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sO2ProductionOrderMilestonesList1.HiddenFields")));
            this.sO2ProductionOrderMilestonesList1.LanguageSelect = null;
            this.sO2ProductionOrderMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.sO2ProductionOrderMilestonesList1.MenuBarVisible = true;
            this.sO2ProductionOrderMilestonesList1.Name = "sO2ProductionOrderMilestonesList1";
            this.sO2ProductionOrderMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sO2ProductionOrderMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.sO2ProductionOrderMilestonesList1.ReportGroupName = "";
            this.sO2ProductionOrderMilestonesList1.ScreenName = "BaseGridControl";
            this.sO2ProductionOrderMilestonesList1.SessionID = 0;
            this.sO2ProductionOrderMilestonesList1.ShowFindPanel = false;
            this.sO2ProductionOrderMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.sO2ProductionOrderMilestonesList1.ShowViewCaption = false;
            this.sO2ProductionOrderMilestonesList1.Size = new System.Drawing.Size(534, 318);
            this.sO2ProductionOrderMilestonesList1.StatusBarVisible = false;
            this.sO2ProductionOrderMilestonesList1.TabIndex = 0;
            this.sO2ProductionOrderMilestonesList1.ViewCaption = "";
            // 
            // SO2PressureLogController
            // 
            this.Controls.Add(this.npMain);
            this.Name = "SO2PressureLogController";
            this.Size = new System.Drawing.Size(600, 378);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npCylinders.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private SO2ProductionOrderMilestonesList sO2ProductionOrderMilestonesList1;
        private SO2ProductionOrderCylindersList sO2ProductionOrderCylindersList1;

        
    }
}
