using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Resources;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public class LabAnalystWorkQueueList : ObreTia.Core.BaseGridControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        public LabAnalystWorkQueueList()
            {
            InitializeComponent();
            }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
            {
            if ( disposing && ( components != null ) )
                components.Dispose();
            base.Dispose( disposing );
            }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( LabAnalystWorkQueueList ) );
            this.tmrAutoRefresh = new System.Windows.Forms.Timer( this.components );
            this.colEntryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLabReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignmentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedInstrument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFirstTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnalyzeAll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylindersToAnalyze = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorityLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsiAutoRefreshTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAutoRefreshEnabled = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAutoRefreshInterval = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAutoRefreshStatus = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastCheck = new DevExpress.XtraBars.BarStaticItem();
            this.colCompletedTests = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentComplete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ripbPercentComplete = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElapsedDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMethodKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLabStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            ( (System.ComponentModel.ISupportInitialize)( this.bmGridCtrl ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridControl ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridView ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ripbPercentComplete ) ).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            // 
            // bmGridCtrl
            // 
            this.bmGridCtrl.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.bsiAutoRefreshTitle,
            this.bsiAutoRefreshEnabled,
            this.bsiAutoRefreshInterval,
            this.bsiAutoRefreshStatus,
            this.bsiLastCheck} );
            this.bmGridCtrl.MaxItemId = 45;
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo( this.bsiAutoRefreshTitle ),
            new DevExpress.XtraBars.LinkPersistInfo( this.bsiAutoRefreshEnabled ),
            new DevExpress.XtraBars.LinkPersistInfo( this.bsiAutoRefreshInterval ),
            new DevExpress.XtraBars.LinkPersistInfo( this.bsiAutoRefreshStatus ),
            new DevExpress.XtraBars.LinkPersistInfo( this.bsiLastCheck )} );
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripbPercentComplete} );
            this.gridControl.Size = new System.Drawing.Size( 681, 251 );
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEntryID,
            this.coLabAssignmentID,
            this.colProductionReference,
            this.colLabReference,
            this.colAssignmentStatus,
            this.colPriority,
            this.colStepID,
            this.colMethodName,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colAssignedInstrument,
            this.colIsFirstTest,
            this.colAnalyzeAll,
            this.colCylindersToAnalyze,
            this.colCompletedTests,
            this.colPercentComplete,
            this.colPriorityLevel,
            this.colElapsedDays,
            this.colMethodKind,
            this.colLabStepID} );
            this.gridView.GroupCount = 2;
            this.gridView.GroupSummary.AddRange( new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CylindersToAnalyze", null, "Minimum Cylinders to Analyze = {0:n0}")} );
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange( new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPriority, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssignedInstrument, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEntryID, DevExpress.Data.ColumnSortOrder.Ascending)} );
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler( this.backgrounWorker_DoWork );
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler( this.backgrounWorker_RunWorkerCompleted );
            // 
            // tmrAutoRefresh
            // 
            this.tmrAutoRefresh.Interval = 60000;
            this.tmrAutoRefresh.Tick += new System.EventHandler( this.tmrAutoRefresh_Tick );
            // 
            // colEntryID
            // 
            this.colEntryID.Caption = "Entry #";
            this.colEntryID.FieldName = "EntryID";
            this.colEntryID.Name = "colEntryID";
            // 
            // coLabAssignmentID
            // 
            this.coLabAssignmentID.Caption = "Lab Assignment #";
            this.coLabAssignmentID.FieldName = "LabAssignmentID";
            this.coLabAssignmentID.Name = "coLabAssignmentID";
            this.coLabAssignmentID.Visible = true;
            this.coLabAssignmentID.VisibleIndex = 0;
            this.coLabAssignmentID.Width = 106;
            // 
            // colProductionReference
            // 
            this.colProductionReference.Caption = "Production Reference #";
            this.colProductionReference.FieldName = "ProductionReference";
            this.colProductionReference.Name = "colProductionReference";
            this.colProductionReference.Visible = true;
            this.colProductionReference.VisibleIndex = 1;
            this.colProductionReference.Width = 155;
            // 
            // colLabReference
            // 
            this.colLabReference.Caption = "Lab Reference #";
            this.colLabReference.FieldName = "LabReference";
            this.colLabReference.Name = "colLabReference";
            this.colLabReference.Visible = true;
            this.colLabReference.VisibleIndex = 2;
            this.colLabReference.Width = 108;
            // 
            // colAssignmentStatus
            // 
            this.colAssignmentStatus.Caption = "Assignment Status";
            this.colAssignmentStatus.FieldName = "AssignmentStatus";
            this.colAssignmentStatus.Name = "colAssignmentStatus";
            this.colAssignmentStatus.Visible = true;
            this.colAssignmentStatus.VisibleIndex = 5;
            this.colAssignmentStatus.Width = 140;
            // 
            // colPriority
            // 
            this.colPriority.Caption = "Priority Code";
            this.colPriority.FieldName = "Priority";
            this.colPriority.FieldNameSortGroup = "PriorityLevel";
            this.colPriority.Name = "colPriority";
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 5;
            // 
            // colStepID
            // 
            this.colStepID.Caption = "Step #";
            this.colStepID.FieldName = "StepID";
            this.colStepID.Name = "colStepID";
            this.colStepID.Visible = true;
            this.colStepID.VisibleIndex = 11;
            this.colStepID.Width = 65;
            // 
            // colMethodName
            // 
            this.colMethodName.Caption = "Method Name";
            this.colMethodName.FieldName = "MethodName";
            this.colMethodName.Name = "colMethodName";
            this.colMethodName.Visible = true;
            this.colMethodName.VisibleIndex = 12;
            this.colMethodName.Width = 172;
            // 
            // colAssignedInstrument
            // 
            this.colAssignedInstrument.Caption = "Assigned Instrument";
            this.colAssignedInstrument.FieldName = "AssignedInstrument";
            this.colAssignedInstrument.Name = "colAssignedInstrument";
            this.colAssignedInstrument.Visible = true;
            this.colAssignedInstrument.VisibleIndex = 7;
            // 
            // colIsFirstTest
            // 
            this.colIsFirstTest.Caption = "Is First Test?";
            this.colIsFirstTest.FieldName = "IsFirstTest";
            this.colIsFirstTest.Name = "colIsFirstTest";
            this.colIsFirstTest.Visible = true;
            this.colIsFirstTest.VisibleIndex = 6;
            // 
            // colAnalyzeAll
            // 
            this.colAnalyzeAll.Caption = "Analyze All?";
            this.colAnalyzeAll.FieldName = "AnalyzeAll";
            this.colAnalyzeAll.Name = "colAnalyzeAll";
            this.colAnalyzeAll.Visible = true;
            this.colAnalyzeAll.VisibleIndex = 7;
            // 
            // colCylindersToAnalyze
            // 
            this.colCylindersToAnalyze.Caption = "Min. Cyls to Analyze";
            this.colCylindersToAnalyze.FieldName = "CylindersToAnalyze";
            this.colCylindersToAnalyze.Name = "colCylindersToAnalyze";
            this.colCylindersToAnalyze.Visible = true;
            this.colCylindersToAnalyze.VisibleIndex = 8;
            this.colCylindersToAnalyze.Width = 141;
            // 
            // colPriorityLevel
            // 
            this.colPriorityLevel.Caption = "Priority Level";
            this.colPriorityLevel.FieldName = "PriorityLevel";
            this.colPriorityLevel.Name = "colPriorityLevel";
            // 
            // bsiAutoRefreshTitle
            // 
            this.bsiAutoRefreshTitle.Caption = "Auto Refresh";
            this.bsiAutoRefreshTitle.Id = 39;
            this.bsiAutoRefreshTitle.Name = "bsiAutoRefreshTitle";
            // 
            // bsiAutoRefreshEnabled
            // 
            this.bsiAutoRefreshEnabled.Caption = "Interval";
            this.bsiAutoRefreshEnabled.Id = 41;
            this.bsiAutoRefreshEnabled.Name = "bsiAutoRefreshEnabled";
            // 
            // bsiAutoRefreshInterval
            // 
            this.bsiAutoRefreshInterval.Id = 42;
            this.bsiAutoRefreshInterval.Name = "bsiAutoRefreshInterval";
            // 
            // bsiAutoRefreshStatus
            // 
            this.bsiAutoRefreshStatus.Id = 43;
            this.bsiAutoRefreshStatus.Name = "bsiAutoRefreshStatus";
            // 
            // bsiLastCheck
            // 
            this.bsiLastCheck.Id = 44;
            this.bsiLastCheck.Name = "bsiLastCheck";
            // 
            // colCompletedTests
            // 
            this.colCompletedTests.Caption = "Completed Tests";
            this.colCompletedTests.FieldName = "CompletedTests";
            this.colCompletedTests.Name = "colCompletedTests";
            this.colCompletedTests.Visible = true;
            this.colCompletedTests.VisibleIndex = 9;
            this.colCompletedTests.Width = 100;
            // 
            // colPercentComplete
            // 
            this.colPercentComplete.Caption = "% Complete";
            this.colPercentComplete.ColumnEdit = this.ripbPercentComplete;
            this.colPercentComplete.FieldName = "PercentComplete";
            this.colPercentComplete.Name = "colPercentComplete";
            this.colPercentComplete.Visible = true;
            this.colPercentComplete.VisibleIndex = 10;
            this.colPercentComplete.Width = 100;
            // 
            // ripbPercentComplete
            // 
            this.ripbPercentComplete.Name = "ripbPercentComplete";
            this.ripbPercentComplete.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.ripbPercentComplete.ShowTitle = true;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material #";
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 3;
            this.colMaterialNumber.Width = 81;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Material Description";
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 4;
            this.colMaterialDescription.Width = 219;
            // 
            // colElapsedDays
            // 
            this.colElapsedDays.Caption = "Elapsed Days";
            this.colElapsedDays.FieldName = "ElapsedDays";
            this.colElapsedDays.Name = "colElapsedDays";
            this.colElapsedDays.Visible = true;
            this.colElapsedDays.VisibleIndex = 14;
            // 
            // colMethodKind
            // 
            this.colMethodKind.Caption = "Method Kind";
            this.colMethodKind.FieldName = "MethodKind";
            this.colMethodKind.Name = "colMethodKind";
            this.colMethodKind.Visible = true;
            this.colMethodKind.VisibleIndex = 13;
            this.colMethodKind.Width = 84;
            // 
            // colLabStepID
            // 
            this.colLabStepID.Caption = "Lab/Step ID #";
            this.colLabStepID.FieldName = "LabStepID";
            this.colLabStepID.Name = "colLabStepID";
            // 
            // LabAnalystWorkQueueList
            // 
            this.BestFitAllColumns = false;
            this.Name = "LabAnalystWorkQueueList";
            ( (System.ComponentModel.ISupportInitialize)( this.bmGridCtrl ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridControl ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridView ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ripbPercentComplete ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
            }

        #endregion

        [Description( "Auto Refresh Interval (s)" )]
        public int AutoRefreshInterval
        {
        get 
            {
            return tmrAutoRefresh.Interval / 1000;
            }
        set 
            {
            if ( value > 29 )
                tmrAutoRefresh.Interval = value * 1000;
            else
                tmrAutoRefresh.Interval = 30000;
            ConfigureStatusBar();
            }
        }

        [Description( "Auto Refresh Enabled" )]
        public bool AutoRefreshEnabled
        {
            get
            {
                return tmrAutoRefresh.Enabled;
            }
            set
            {
                tmrAutoRefresh.Enabled = value;
                ConfigureStatusBar();
            }
        }

        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        private ObreTia.Core.GridRefreshHelper _RefreshHelper = null;

        [Description("Currently Selected Lab Assignment ID #")]
        public int SelectedLabAssignmentID
            {
            get { return GetSelectedIntValueByFieldName( TableFieldNames._tf_LabAssignmentID ); }
            }

        [Description("Currently Selected Step ID #")]
        public int SelectedStepID
            {
            get { return GetSelectedIntValueByFieldName( TableFieldNames._tf_StepID ); }
            }

        [Description("Currently Selected Lab Assignemnt + Step ID #")]
        public string SelectedLabStepID
            {
            get { return GetSelectedStringValueByFieldName( TableFieldNames._tf_LabStepID ); }
            }

        [Description("Selected Step Tag")]
        public StepTabTag SelectedStepTabTag 
            {
            get 
                {
                if ( SelectedLabAssignmentID > 0 )
                    return new StepTabTag( SelectedLabAssignmentID, SelectedStepID );
                return null;
                }
            }

        private void ConfigureData()
            {
            if ( Connection != null )
                {
                if ( _LabAssignmentDataLib == null )
                    { 
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary( this.Connection );
                    _LabAssignmentDataLib.SessionID = this.SessionID;
                    }

                if ( _LabAssignmentDataLib != null )
                    {
                    AssignDataSet( _LabAssignmentDataLib.LabAssignmentStepsBySessionIDGetList() );

                    if ( _RefreshHelper == null )
                        _RefreshHelper = new ObreTia.Core.GridRefreshHelper( this.gridView, TableFieldNames._tf_LabStepID );
                    }
                    
                }
            }

        public override void OpenRefreshData()
            {
            if ( _RefreshHelper != null )
                _RefreshHelper.SaveViewInfo();

            if (gridView != null)
                {
                gridView.BeginDataUpdate();
                ConfigureData();
                gridView.EndDataUpdate();
                if ( _RefreshHelper != null )
                    _RefreshHelper.LoadViewInfo();

                gridView.ExpandAllGroups();
                }
            }

        public void OpenRefreshAndLocate( string aLabStepID )
            {
            this.OpenRefreshData();
            LocateByColumnValue( TableFieldNames._tf_LabStepID, aLabStepID );
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            }


        private void tmrAutoRefresh_Tick( object sender, System.EventArgs e )
            {
            }

        public override void AssignDataSet( System.Data.DataSet dsSource )
            {
            gridControl.BeginUpdate();
            if ( dsSource != null && dsSource.Tables.Count > 0 )
                {
                gridControl.DataSource = dsSource.Tables[ 0 ];
                }
            gridView.ExpandAllGroups();
            gridControl.EndUpdate();

            bsiLastCheck.Caption = string.Format( Properties.Resources.WorkQueueList_cs_LastStatusChecked_FormatString, System.DateTime.Now );
            }


        private void ConfigureStatusBar()
        {
        }

        private void backgrounWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void backgrounWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private System.Windows.Forms.Timer tmrAutoRefresh;

       
        private DevExpress.XtraGrid.Columns.GridColumn colEntryID;
        private DevExpress.XtraGrid.Columns.GridColumn coLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionReference;
        private DevExpress.XtraGrid.Columns.GridColumn colLabReference;
        private GridColumn colAssignmentStatus;
        private GridColumn colPriority;
        private GridColumn colStepID;
        private GridColumn colMethodName;
        private GridColumn colAssignedInstrument;
        private GridColumn colIsFirstTest;
        private GridColumn colAnalyzeAll;
        private GridColumn colCylindersToAnalyze;
        private DevExpress.XtraGrid.Columns.GridColumn colPriorityLevel;

        private DevExpress.XtraBars.BarStaticItem bsiAutoRefreshTitle;
        private DevExpress.XtraBars.BarStaticItem bsiAutoRefreshEnabled;
        private DevExpress.XtraBars.BarStaticItem bsiAutoRefreshInterval;
        private DevExpress.XtraBars.BarStaticItem bsiAutoRefreshStatus;
        private DevExpress.XtraBars.BarStaticItem bsiLastCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletedTests;
        private RepositoryItemProgressBar ripbPercentComplete;
        private GridColumn colPercentComplete;
        private GridColumn colMaterialNumber;
        private GridColumn colMaterialDescription;
        private GridColumn colElapsedDays;
        private GridColumn colMethodKind;
        private GridColumn colLabStepID;
    }
}
