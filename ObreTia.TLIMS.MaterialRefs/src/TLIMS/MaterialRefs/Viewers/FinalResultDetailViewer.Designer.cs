namespace ObreTia.TLIMS.MaterialRefs.Viewers
{
    partial class FinalResultDetailViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl rcMain;

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private FinalResultsComponentsList finalResultsComponentsList1;
        private FinalResultsImpuritiesList finalResultsImpuritiesList1;
        private DevExpress.XtraBars.BarStaticItem bsiVersionLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiVersionValueText;
        private DevExpress.XtraBars.BarStaticItem bsiVersionReasonLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiVersionReasonValueText;
        private DevExpress.XtraBars.BarStaticItem bsiCreatedByLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiCreatedByValueText;
        private DevExpress.XtraBars.BarStaticItem bsiCreatedDateLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiCreatedDateLabelValueText;
        private DevExpress.XtraBars.BarStaticItem bsiCurrentVersionLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiCurrentVersionValueText;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (_CurrentFinalResult != null)
            {
                _CurrentFinalResult = null;
            }
            if (finalResultsComponentsList1 != null)
            {
                finalResultsComponentsList1.Dispose();
            }
            if (finalResultsImpuritiesList1 != null)
            {
                finalResultsImpuritiesList1.Dispose();
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalResultDetailViewer));
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bsiVersionLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersionValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersionReasonLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersionReasonValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCreatedByLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCreatedByValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCreatedDateLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCreatedDateLabelValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCurrentVersionLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCurrentVersionValueText = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.finalResultsComponentsList1 = new FinalResultsComponentsList();
            this.finalResultsImpuritiesList1 = new FinalResultsImpuritiesList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.bsiVersionLabelText,
            this.bsiVersionValueText,
            this.bsiVersionReasonLabelText,
            this.bsiVersionReasonValueText,
            this.bsiCreatedByLabelText,
            this.bsiCreatedByValueText,
            this.bsiCreatedDateLabelText,
            this.bsiCreatedDateLabelValueText,
            this.bsiCurrentVersionLabelText,
            this.bsiCurrentVersionValueText});
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.MaxItemId = 11;
            this.rcMain.Name = "rcMain";
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.Size = new System.Drawing.Size(770, 0);
            this.rcMain.StatusBar = this.ribbonStatusBar1;
            this.rcMain.Visible = false;
            // 
            // bsiVersionLabelText
            // 
            this.bsiVersionLabelText.Caption = "Version #";
            this.bsiVersionLabelText.Id = 1;
            this.bsiVersionLabelText.Name = "bsiVersionLabelText";
            this.bsiVersionLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiVersionValueText
            // 
            this.bsiVersionValueText.Caption = "N/A";
            this.bsiVersionValueText.Id = 2;
            this.bsiVersionValueText.Name = "bsiVersionValueText";
            this.bsiVersionValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiVersionReasonLabelText
            // 
            this.bsiVersionReasonLabelText.Caption = "Version Reason";
            this.bsiVersionReasonLabelText.Id = 3;
            this.bsiVersionReasonLabelText.Name = "bsiVersionReasonLabelText";
            this.bsiVersionReasonLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiVersionReasonValueText
            // 
            this.bsiVersionReasonValueText.Caption = "N/A";
            this.bsiVersionReasonValueText.Id = 4;
            this.bsiVersionReasonValueText.Name = "bsiVersionReasonValueText";
            this.bsiVersionReasonValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCreatedByLabelText
            // 
            this.bsiCreatedByLabelText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiCreatedByLabelText.Caption = "Created By";
            this.bsiCreatedByLabelText.Id = 5;
            this.bsiCreatedByLabelText.Name = "bsiCreatedByLabelText";
            this.bsiCreatedByLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCreatedByValueText
            // 
            this.bsiCreatedByValueText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiCreatedByValueText.Caption = "N/A";
            this.bsiCreatedByValueText.Id = 6;
            this.bsiCreatedByValueText.Name = "bsiCreatedByValueText";
            this.bsiCreatedByValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCreatedDateLabelText
            // 
            this.bsiCreatedDateLabelText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiCreatedDateLabelText.Caption = "Created Date";
            this.bsiCreatedDateLabelText.Id = 7;
            this.bsiCreatedDateLabelText.Name = "bsiCreatedDateLabelText";
            this.bsiCreatedDateLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCreatedDateLabelValueText
            // 
            this.bsiCreatedDateLabelValueText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiCreatedDateLabelValueText.Caption = "N/A";
            this.bsiCreatedDateLabelValueText.Id = 8;
            this.bsiCreatedDateLabelValueText.Name = "bsiCreatedDateLabelValueText";
            this.bsiCreatedDateLabelValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCurrentVersionLabelText
            // 
            this.bsiCurrentVersionLabelText.Caption = "Current Version?";
            this.bsiCurrentVersionLabelText.Id = 9;
            this.bsiCurrentVersionLabelText.Name = "bsiCurrentVersionLabelText";
            this.bsiCurrentVersionLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCurrentVersionValueText
            // 
            this.bsiCurrentVersionValueText.Caption = "N/A";
            this.bsiCurrentVersionValueText.Id = 10;
            this.bsiCurrentVersionValueText.Name = "bsiCurrentVersionValueText";
            this.bsiCurrentVersionValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiVersionLabelText);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiVersionValueText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiVersionReasonLabelText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiVersionReasonValueText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiCreatedByLabelText);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiCreatedByValueText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiCreatedDateLabelText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiCreatedDateLabelValueText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiCurrentVersionLabelText, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiCurrentVersionValueText, true);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 629);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.rcMain;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(770, 28);
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.finalResultsComponentsList1);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.finalResultsImpuritiesList1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(770, 629);
            this.sccMain.SplitterPosition = 227;
            this.sccMain.TabIndex = 2;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // finalResultsComponentsList1
            // 
            this.finalResultsComponentsList1.ApplicationName = null;
            this.finalResultsComponentsList1.AutoHideHiddenDataColumns = true;
            this.finalResultsComponentsList1.BestFitAllColumns = true;
            this.finalResultsComponentsList1.ChildMenuBarName = null;
            this.finalResultsComponentsList1.Connection = null;
            this.finalResultsComponentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsComponentsList1.GroupPanelVisible = false;
            this.finalResultsComponentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("finalResultsComponentsList1.HiddenFields")));
            this.finalResultsComponentsList1.LanguageSelect = null;
            this.finalResultsComponentsList1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsComponentsList1.MenuBarVisible = false;
            this.finalResultsComponentsList1.Name = "finalResultsComponentsList1";
            this.finalResultsComponentsList1.ReportGroupName = null;
            this.finalResultsComponentsList1.ScreenName = "BaseGridControl";
            this.finalResultsComponentsList1.SessionID = 0;
            this.finalResultsComponentsList1.ShowImageColumnAsPictureEdit = false;
            this.finalResultsComponentsList1.ShowViewCaption = true;
            this.finalResultsComponentsList1.Size = new System.Drawing.Size(770, 227);
            this.finalResultsComponentsList1.StatusBarVisible = false;
            this.finalResultsComponentsList1.TabIndex = 0;
            this.finalResultsComponentsList1.ViewCaption = "Components";
            // 
            // finalResultsImpuritiesList1
            // 
            this.finalResultsImpuritiesList1.ApplicationName = null;
            this.finalResultsImpuritiesList1.AutoHideHiddenDataColumns = true;
            this.finalResultsImpuritiesList1.BestFitAllColumns = true;
            this.finalResultsImpuritiesList1.ChildMenuBarName = null;
            this.finalResultsImpuritiesList1.Connection = null;
            this.finalResultsImpuritiesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsImpuritiesList1.GroupPanelVisible = false;
            this.finalResultsImpuritiesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("finalResultsImpuritiesList1.HiddenFields")));
            this.finalResultsImpuritiesList1.LanguageSelect = null;
            this.finalResultsImpuritiesList1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsImpuritiesList1.MenuBarVisible = false;
            this.finalResultsImpuritiesList1.Name = "finalResultsImpuritiesList1";
            this.finalResultsImpuritiesList1.ReportGroupName = null;
            this.finalResultsImpuritiesList1.ScreenName = "FinalResultsImpuritiesList";
            this.finalResultsImpuritiesList1.SessionID = 0;
            this.finalResultsImpuritiesList1.ShowImageColumnAsPictureEdit = false;
            this.finalResultsImpuritiesList1.ShowViewCaption = true;
            this.finalResultsImpuritiesList1.Size = new System.Drawing.Size(770, 390);
            this.finalResultsImpuritiesList1.StatusBarVisible = false;
            this.finalResultsImpuritiesList1.TabIndex = 0;
            this.finalResultsImpuritiesList1.ViewCaption = "Impurites";
            // 
            // FinalResultDetailViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.rcMain);
            this.Name = "FinalResultDetailViewer";
            this.Size = new System.Drawing.Size(770, 657);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
