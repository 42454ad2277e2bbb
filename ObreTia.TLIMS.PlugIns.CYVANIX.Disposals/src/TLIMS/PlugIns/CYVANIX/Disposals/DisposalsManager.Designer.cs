using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    public partial class DisposalsManager
    {
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private ObreTia.TLIMS.PlugIns.CYVANIX.Disposals.DisposalsList disposalsList1;
        private BarButtonItem bbiAddDisposalLog;
        private BarButtonItem bbiView;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private global::DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private global::DevExpress.XtraBars.BarStaticItem bsiSelectedOperationIDValue;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( DisposalsManager ) );
            this.disposalsList1 = new DisposalsList();
            this.bbiAddDisposalLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiView = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedOperationIDValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)( this.rcMain ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.xtcMain ) ).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.backstageViewControl ) ).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.icRibbon16 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.icRibbon32 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.icStatus ) ).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.bbiAddDisposalLog,
            this.bbiView,
            this.barStaticItem1,
            this.bsiSelectedOperationIDValue} );
            this.rcMain.MaxItemId = 9;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add( this.barStaticItem1 );
            this.sbMain.ItemLinks.Add( this.bsiSelectedOperationIDValue, true );
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler( this.xtcMain_SelectedPageChanged );
            this.xtcMain.CloseButtonClick += new System.EventHandler( this.xtcMain_CloseButtonClick );
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex( this.backstageViewClientControl, 0 );
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add( this.disposalsList1 );
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size( 778, 438 );
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange( new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1} );
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add( this.bbiAddDisposalLog );
            this.rpgMain.ItemLinks.Add( this.bbiView );
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ( (DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "icRibbon16.ImageStream" ) ) );
            this.icRibbon16.Images.SetKeyName( 0, "Reports.ico" );
            this.icRibbon16.Images.SetKeyName( 1, "MedF2ProdEdit.ico" );
            this.icRibbon16.Images.SetKeyName( 2, "MedF2ProdNew.ico" );
            this.icRibbon16.Images.SetKeyName( 3, "MedF2ProdInfo.ico" );
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ( (DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "icRibbon32.ImageStream" ) ) );
            this.icRibbon32.Images.SetKeyName( 0, "Reports.ico" );
            this.icRibbon32.Images.SetKeyName( 1, "MedF2ProdEdit.ico" );
            this.icRibbon32.Images.SetKeyName( 2, "MedF2ProdNew.ico" );
            this.icRibbon32.Images.SetKeyName( 3, "MedF2ProdInfo.ico" );
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ( (DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "icStatus.ImageStream" ) ) );
            this.icStatus.Images.SetKeyName( 0, "ErrorSmall.ico" );
            this.icStatus.Images.SetKeyName( 1, "InfoSmall.ico" );
            this.icStatus.Images.SetKeyName( 2, "WarningSmall.ico" );
            // 
            // disposalsList1
            // 
            this.disposalsList1.ApplicationName = "";
            this.disposalsList1.AutoHideHiddenDataColumns = true;
            this.disposalsList1.BestFitAllColumns = true;
            this.disposalsList1.ChildMenuBarName = "";
            this.disposalsList1.Connection = null;
            this.disposalsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.disposalsList1.GroupPanelVisible = true;
            this.disposalsList1.HiddenFields = ( (System.Collections.Generic.List<string>)( resources.GetObject( "disposalsList1.HiddenFields" ) ) );
            this.disposalsList1.LanguageSelect = null;
            this.disposalsList1.Location = new System.Drawing.Point( 0, 0 );
            this.disposalsList1.MenuBarVisible = true;
            this.disposalsList1.Name = "disposalsList1";
            this.disposalsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.disposalsList1.ReportDialogPlainTitle = "Reports";
            this.disposalsList1.ReportGroupName = "";
            this.disposalsList1.ScreenName = "BaseGridControl";
            this.disposalsList1.SessionID = 0;
            this.disposalsList1.ShowImageColumnAsPictureEdit = false;
            this.disposalsList1.ShowViewCaption = false;
            this.disposalsList1.Size = new System.Drawing.Size( 778, 438 );
            this.disposalsList1.StatusBarVisible = true;
            this.disposalsList1.TabIndex = 0;
            this.disposalsList1.ViewCaption = "";
            this.disposalsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler( this.disposalsList1_DataRowChanged );
            this.disposalsList1.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler( this.disposalsList1_DataRowDoubleClicked );
            this.disposalsList1.AfterAssignDataSet += new BaseGridControl.AfterAssignDataSetHandler(this.disposalsList1_AfterAssignDataSet);
            // 
            // bbiAddDisposalLog
            // 
            this.bbiAddDisposalLog.Caption = "Add Disposal Log";
            this.bbiAddDisposalLog.Id = 5;
            this.bbiAddDisposalLog.ImageIndex = 2;
            this.bbiAddDisposalLog.LargeImageIndex = 2;
            this.bbiAddDisposalLog.Name = "bbiAddDisposalLog";
            this.bbiAddDisposalLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiAddDisposalLog_ItemClick );
            // 
            // bbiView
            // 
            this.bbiView.Caption = "View Log";
            this.bbiView.Id = 6;
            this.bbiView.ImageIndex = 3;
            this.bbiView.LargeImageIndex = 3;
            this.bbiView.Name = "bbiView";
            this.bbiView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.bbiView_ItemClick );
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Operation #";
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedOperationIDValue
            // 
            this.bsiSelectedOperationIDValue.Caption = "N/A";
            this.bsiSelectedOperationIDValue.Id = 8;
            this.bsiSelectedOperationIDValue.Name = "bsiSelectedOperationIDValue";
            this.bsiSelectedOperationIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // DisposalsManager
            // 
            this.Name = "DisposalsManager";
            this.ReportGroupName = "CYVANIXDisposalsManager";
            ( (System.ComponentModel.ISupportInitialize)( this.rcMain ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.xtcMain ) ).EndInit();
            this.xtcMain.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.backstageViewControl ) ).EndInit();
            this.backstageViewControl.ResumeLayout( false );
            this.xtpMain.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.icRibbon16 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.icRibbon32 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.icStatus ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion
    }
}
