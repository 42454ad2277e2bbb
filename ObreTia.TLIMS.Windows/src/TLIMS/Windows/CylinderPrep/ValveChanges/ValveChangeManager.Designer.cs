namespace ObreTia.TLIMS.Windows.CylinderPrep.ValveChanges
{
    partial class ValveChangeManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ValveChangeManager ) );
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosed = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAddValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteValveChange = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize) (this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npClosed.SuspendLayout();
            this.SuspendLayout();
            //
            // rcMain
            //
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
                this.bbiAddValveChange,
                this.bbiEditValveChange,
                this.bbiViewValveChange,
                this.bbiCancelValveChange,
                this.bbiCompleteValveChange} );
            this.rcMain.MaxItemId = 10;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size( 1010, 126 );
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            //
            // sbMain
            //
            this.sbMain.Size = new System.Drawing.Size( 1010, 27 );
            //
            // xtcMain
            //
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InTabControlHeader;
            this.xtcMain.Location = new System.Drawing.Point( 0, 126 );
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size( 1010, 435 );
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            //
            // backstageViewControl
            //
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex( this.backstageViewClientControl, 0 );
            //
            // xtpMain
            //
            this.xtpMain.Controls.Add( this.nvpMain );
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size( 1008, 410 );
            this.rpgMain.ItemLinks.Add( this.bbiAddValveChange );
            this.rpgMain.ItemLinks.Add( this.bbiViewValveChange );
            this.rpgMain.ItemLinks.Add( this.bbiEditValveChange );
            this.rpgMain.ItemLinks.Add( this.bbiCancelValveChange );
            this.rpgMain.ItemLinks.Add( this.bbiCompleteValveChange );
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject( "icRibbon16.ImageStream" )));
            this.icRibbon16.Images.SetKeyName( 0, "Reports.ico" );
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject( "icRibbon32.ImageStream" )));
            this.icRibbon32.Images.SetKeyName( 0, "Reports.ico" );
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject( "icStatus.ImageStream" )));
            this.icStatus.Images.SetKeyName( 0, "ErrorSmall.ico" );
            this.icStatus.Images.SetKeyName( 1, "InfoSmall.ico" );
            this.icStatus.Images.SetKeyName( 2, "WarningSmall.ico" );
            // 
            // nvpMain
            //
            this.nvpMain.Controls.Add( this.npActive );
            this.nvpMain.Controls.Add( this.npClosed );
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point( 0, 0 );
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange( new DevExpress.XtraBars.Navigation.NavigationPageBase[] { this.npActive, this.npClosed } );
            this.nvpMain.RegularSize = new System.Drawing.Size(1008, 410);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(1008, 410);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add( this.grdActive );
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "npActive.ImageOptions.SvgImage" )));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(921, 346);
            // 
            // grdActive
            // 
            this.grdActive.AutoBestSize = true;
            this.grdActive.AutoCalcPreviewLineCount = false;
            this.grdActive.AutoShowLoadingPanel = false;
            this.grdActive.DisableGridMenuToUser = false;
            this.grdActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActive.FocusedRowHandle = int.MinValue;
            this.grdActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdActive.GridOptionsViewColumnAutoWidth = false;
            this.grdActive.GridPageFooter = "";
            this.grdActive.GridPageHeader = "";
            this.grdActive.GridReportFooter = "";
            this.grdActive.GridReportHeader = "";
            this.grdActive.HiddenFields.Add("IsLinkedToPrepOrder");
            this.grdActive.HiddenFields.Add("OperationID");
            this.grdActive.Location = new System.Drawing.Point( 0, 0 );
            this.grdActive.MenuBarVisible = true;
            this.grdActive.Name = "grdActive";
            this.grdActive.PreviewFieldName = "";
            this.grdActive.PreviewIndent = -1;
            this.grdActive.PreviewLineCount = -1;
            this.grdActive.ShowFindPanel = false;
            this.grdActive.ShowGridFooter = false;
            this.grdActive.ShowGridIndicator = true;
            this.grdActive.ShowGroupPanel = true;
            this.grdActive.ShowPreview = false;
            this.grdActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActive.ShowViewCaption = false;
            this.grdActive.Size = new System.Drawing.Size( 921, 346 );
            this.grdActive.StatusBarVisible = true;
            this.grdActive.TabIndex = 0;
            this.grdActive.ViewCaption = "";
            this.grdActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActive_DataRowChanged);
            this.grdActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActive_OnRequestRefreshData);
            this.grdActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActive_OnRequestRefreshLocateData);
            this.grdActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActive_DataRowDoubleClicked);
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Recently Closed";
            this.npClosed.Controls.Add( this.grdClosed );
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "npClosed.ImageOptions.SvgImage" )));
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(921, 346);
            // 
            // grdClosed
            // 
            this.grdClosed.AutoBestSize = true;
            this.grdClosed.AutoCalcPreviewLineCount = false;
            this.grdClosed.AutoShowLoadingPanel = false;
            this.grdClosed.DisableGridMenuToUser = false;
            this.grdClosed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosed.FocusedRowHandle = int.MinValue;
            this.grdClosed.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdClosed.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdClosed.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdClosed.GridOptionsViewColumnAutoWidth = false;
            this.grdClosed.GridPageFooter = "";
            this.grdClosed.GridPageHeader = "";
            this.grdClosed.GridReportFooter = "";
            this.grdClosed.GridReportHeader = "";
            this.grdClosed.HiddenFields.Add("IsLinkedToPrepOrder");
            this.grdClosed.HiddenFields.Add("OperationID");
            this.grdClosed.Location = new System.Drawing.Point( 0, 0 );
            this.grdClosed.MenuBarVisible = true;
            this.grdClosed.Name = "grdClosed";
            this.grdClosed.PreviewFieldName = "";
            this.grdClosed.PreviewIndent = -1;
            this.grdClosed.PreviewLineCount = -1;
            this.grdClosed.ShowFindPanel = false;
            this.grdClosed.ShowGridFooter = false;
            this.grdClosed.ShowGridIndicator = true;
            this.grdClosed.ShowGroupPanel = true;
            this.grdClosed.ShowPreview = false;
            this.grdClosed.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosed.ShowViewCaption = false;
            this.grdClosed.Size = new System.Drawing.Size( 921, 346 );
            this.grdClosed.StatusBarVisible = true;
            this.grdClosed.TabIndex = 0;
            this.grdClosed.ViewCaption = "";
            this.grdClosed.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdClosed_DataRowChanged);
            this.grdClosed.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosed_OnRequestRefreshData);
            this.grdClosed.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdClosed_OnRequestRefreshLocateData);
            this.grdClosed.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosed_DataRowDoubleClicked);
            // 
            // bbiAddValveChange
            // 
            this.bbiAddValveChange.Caption = "Add Valve Change";
            this.bbiAddValveChange.Id = 5;
            this.bbiAddValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "bbiAddValveChange.ImageOptions.SvgImage" )));
            this.bbiAddValveChange.Name = "bbiAddValveChange";
            this.bbiAddValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddValveChange_ItemClick);
            // 
            // bbiEditValveChange
            // 
            this.bbiEditValveChange.Caption = "Edit Valve Change";
            this.bbiEditValveChange.Id = 6;
            this.bbiEditValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "bbiEditValveChange.ImageOptions.SvgImage" )));
            this.bbiEditValveChange.Name = "bbiEditValveChange";
            this.bbiEditValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditValveChange_ItemClick);
            // 
            // bbiViewValveChange
            // 
            this.bbiViewValveChange.Caption = "View Valve Change";
            this.bbiViewValveChange.Id = 7;
            this.bbiViewValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "bbiViewValveChange.ImageOptions.SvgImage" )));
            this.bbiViewValveChange.Name = "bbiViewValveChange";
            this.bbiViewValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewValveChange_ItemClick);
            // 
            // bbiCancelValveChange
            // 
            this.bbiCancelValveChange.Caption = "Cancel Valve Change";
            this.bbiCancelValveChange.Id = 8;
            this.bbiCancelValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "bbiCancelValveChange.ImageOptions.SvgImage" )));
            this.bbiCancelValveChange.Name = "bbiCancelValveChange";
            this.bbiCancelValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelValveChange_ItemClick);
            // 
            // bbiCompleteValveChange
            // 
            this.bbiCompleteValveChange.Caption = "Complete Valve Change";
            this.bbiCompleteValveChange.Id = 9;
            this.bbiCompleteValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( "bbiCompleteValveChange.ImageOptions.SvgImage" )));
            this.bbiCompleteValveChange.Name = "bbiCompleteValveChange";
            this.bbiCompleteValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteValveChange_ItemClick);
            //
            // ValveChangeManager
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );


            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ValveChangeManager";
            this.Size = new System.Drawing.Size( 1010, 588 );
            ((System.ComponentModel.ISupportInitialize) (this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize) (this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout( false );
            this.xtpMain.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize) (this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout( false );
            this.npActive.ResumeLayout( false );
            this.npClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        private DevExpress.XtraBars.BarButtonItem bbiAddValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiEditValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiViewValveChange;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdClosed;
        private DevExpress.XtraBars.BarButtonItem bbiCancelValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteValveChange;
    }
}
