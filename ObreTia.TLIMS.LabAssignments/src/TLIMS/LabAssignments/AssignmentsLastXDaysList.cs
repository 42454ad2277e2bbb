/*
 * Lists lab assignments from the data library's list query in a read-only grid, fetching them off
 * the UI thread. OpenRefreshData and RefreshedDataSet both show the loading panel and start the
 * same background worker. DoWork builds the shared data library if it is missing and fetches a
 * DataSet, and RunWorkerCompleted binds that DataSet's first table and hides the panel. The data
 * library and the initial-refresh flag are shared by these paths, and selecting a row by ID needs
 * the library from an earlier load. AssignDataSet binds a caller's DataSet directly, without the
 * worker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Data;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Grid of non-active lab assignments that loads its rows on the background worker and lets
	/// other screens select or read the current assignment.
	/// </summary>
	public class AssignmentsLastXDaysList : Core.BaseGridControl
	{
		#region Private Instance Variables

		/// <summary>
		/// Built lazily by ConfigureData or DoWork from Connection and SessionID and then kept; it
		/// stays null until the first load starts, which is what SelectedLabAssignmentID checks.
		/// </summary>
		private LabAssignmentDataLibrary    _LabAssignmentDataLib;
		/// <summary>
		/// Set to true only in RunWorkerCompleted and never reset, so once one load has bound a
		/// table, RefreshedDataSet no longer starts loads.
		/// </summary>
		private bool                        _InitialDataRefreshCompleted;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignmentType;
        private DevExpress.XtraGrid.Columns.GridColumn colAnalysisTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignmentStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInternalProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionReference;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderReference;
        private DevExpress.XtraGrid.Columns.GridColumn colLabReference;
        private DevExpress.XtraGrid.Columns.GridColumn colMinCylsTest;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletedCylTests;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentComplete;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colElapsedTimeMins;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignmentStatusNote;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;

		#endregion

		#region Public Interface Properties

		public int SelectedLabAssignmentID
		{
			get
			{
				if (_LabAssignmentDataLib != null)
				{
					// The field name comes from the data library, so the lookup only runs once a
					// load has created it; before that this returns 0.
					return this.GetSelectedIntValueByFieldName(_LabAssignmentDataLib._tf_LabAssignmentID);
				}
				return 0;
			}
        }

		public bool      InitialDataRefreshCompleted
		{
			get { return _InitialDataRefreshCompleted; }
		}

		#endregion

		#region Public Constructor

		public AssignmentsLastXDaysList()
		{
			this.InitializeComponent();
		}

		#endregion

		#region Private Methods

		private void ConfigureData()
		{
			// Without a Connection, no library is built and no load starts, so the grid keeps
			// whatever it shows.
			if (this.Connection != null)
			{
				// The data library is created once per control and reused on every later refresh,
				// keeping the same connection and session.
				if (_LabAssignmentDataLib == null)
				{
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
					_LabAssignmentDataLib.SessionID = this.SessionID;
				}
                // BackgroundWorker throws if started while it is still busy, so a refresh during a
                // load leaves that load to finish. The loading panel is shown here, on the UI
                // thread, before the worker starts.
				if (!this.gridView.LoadingPanelVisible)
				{
					this.gridView.ShowLoadingPanel();
				}
                if (!backgroundWorker.IsBusy) backgroundWorker.RunWorkerAsync();
			}
		}

		#endregion

		#region Public Method Overrides

		public override void OpenRefreshData()
		{
			// The base refresh runs first so Connection and SessionID are ready before the data
			// library is built from them.
			base.OpenRefreshData();
			this.ConfigureData();
		}

		/// <summary>
		/// Binds the first table straight away on the calling thread and does not set the
		/// initial-refresh flag, so a later RefreshedDataSet call can still start a load.
		/// </summary>
		public override void AssignDataSet(System.Data.DataSet dsSource)
		{
			// BeginUpdate and EndUpdate batch the rebind into one repaint; EndUpdate runs even
			// when nothing is bound, so the pair always stays balanced.
			this.gridControl.BeginUpdate();

			// A null or table-less DataSet leaves the current rows in place rather than clearing
			// the grid.
			if (dsSource != null && dsSource.Tables.Count > 0)
			{
				this.gridControl.DataSource = dsSource.Tables[0];
			}
			this.gridControl.EndUpdate();
		}

		#endregion

		#region Public  Methods

		public void SelectLabAssignmentID(int aLabAssignmentID)
		{
			// Zero or negative IDs are ignored, and the lookup needs the data library from an
			// earlier load.
			if (aLabAssignmentID > 0)
			{
				this.gridView.LocateByValue(this._LabAssignmentDataLib._tf_LabAssignmentID, aLabAssignmentID);
            }
        }

		public void RefreshedDataSet()
		{
			// This only starts a load while the first successful load is still pending and no load
			// is running, so repeated calls cannot restart the worker.
			if (!this.InitialDataRefreshCompleted && !this.backgroundWorker.IsBusy) 
			{
				if (!this.gridView.LoadingPanelVisible)
				{
					this.gridView.ShowLoadingPanel();
				}
				this.backgroundWorker.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Runs on a worker thread; whatever the list call returns reaches RunWorkerCompleted as
		/// e.Result, and anything it throws arrives as e.Error. When cancellation is pending,
		/// Result stays null, and the grid keeps its rows.
		/// </summary>
		private void backgrounWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			if (!this.backgroundWorker.CancellationPending)
			{
						// initialize it once since this is a page
				if (_LabAssignmentDataLib == null)
				{
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
					_LabAssignmentDataLib.SessionID = this.SessionID;
				}
                e.Result = _LabAssignmentDataLib.LabAssignmentsNonActiveLastXDaysGetList();
            }
		}

		private void backgrounWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (!this.backgroundWorker.IsBusy)
			{
				// Only a DataSet with at least one table replaces the rows; any other result keeps
				// the previous rows.
				if (e.Error == null && e.Result != null && e.Result is System.Data.DataSet && ((System.Data.DataSet) e.Result).Tables.Count > 0)
				{
					//Make a data updates
					this.gridView.BeginDataUpdate();
					this.BestFitAllColumns = false;
					this.gridControl.DataSource = (e.Result as System.Data.DataSet).Tables[0];
					// The flag is set only after a table is bound, so RefreshedDataSet keeps
					// retrying until real data arrives.
					_InitialDataRefreshCompleted = true;
					//Make a data updates
					this.gridView.EndDataUpdate();
                }
				// The loading panel is hidden whether or not the result was usable.
				if (this.gridView.LoadingPanelVisible)
				{
					this.gridView.HideLoadingPanel();
				}
			}
		}

		#endregion

		#region Required Method

		/// <summary>
		/// Disposes the designer container when one exists, then lets the base control release the
		/// grid and its bars.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a read-only grid whose columns bind by FieldName to the columns of the bound
		/// table. VisibleIndex sets the display order apart from the order of declaration:
		/// Assignment Type is declared second but has index 19, so it shows near the end. The
		/// worker's DoWork and RunWorkerCompleted handlers are also wired here, so they are in
		/// place before any load starts.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignmentsLastXDaysList));
            this.colLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignmentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnalysisTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignmentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInternalProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLabReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinCylsTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletedCylTests = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentComplete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElapsedTimeMins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignmentStatusNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // bmGridCtrl
            // 
            this.bmGridCtrl.MaxItemId = 44;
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
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 252);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLabAssignmentID,
            this.colAssignmentType,
            this.colAnalysisTypeName,
            this.colAssignmentStatus,
            this.colTemplateName,
            this.colIsInternalProduct,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colProductionReference,
            this.colOrderReference,
            this.colLabReference,
            this.colMinCylsTest,
            this.colCompletedCylTests,
            this.colPercentComplete,
            this.colCreatedBy,
            this.colCreateDate,
            this.colCompletedBy,
            this.colCompletionDate,
            this.colElapsedTimeMins,
            this.colAssignmentStatusNote,
            this.colLastModifiedBy,
            this.colLastModifiedDate});
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsFind.AlwaysVisible = true;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgrounWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgrounWorker_RunWorkerCompleted);
            // 
            // colLabAssignmentID
            // 
            this.colLabAssignmentID.Caption = "LA #";
            this.colLabAssignmentID.FieldName = "LabAssignmentID";
            this.colLabAssignmentID.Name = "colLabAssignmentID";
            this.colLabAssignmentID.Visible = true;
            this.colLabAssignmentID.VisibleIndex = 0;
            this.colLabAssignmentID.Width = 50;
            //
            // colAssignmentType
            //
            this.colAssignmentType.Caption = "Assignment Type";
            this.colAssignmentType.FieldName = "AssignmentType";
            this.colAssignmentType.Name = "colAssignmentType";
            this.colAssignmentType.Visible = true;
            this.colAssignmentType.VisibleIndex = 19;
            this.colAssignmentType.Width = 106;
            //
            // colAnalysisTypeName
            //
            this.colAnalysisTypeName.Caption = "Analysis Type";
            this.colAnalysisTypeName.FieldName = "AnalysisTypeName";
            this.colAnalysisTypeName.Name = "colAnalysisTypeName";
            this.colAnalysisTypeName.Visible = true;
            this.colAnalysisTypeName.VisibleIndex = 11;
            this.colAnalysisTypeName.Width = 95;
            // 
            // colAssignmentStatus
            // 
            this.colAssignmentStatus.Caption = "Status";
            this.colAssignmentStatus.FieldName = "AssignmentStatus";
            this.colAssignmentStatus.Name = "colAssignmentStatus";
            this.colAssignmentStatus.Visible = true;
            this.colAssignmentStatus.VisibleIndex = 1;
            this.colAssignmentStatus.Width = 98;
            // 
            // colTemplateName
            // 
            this.colTemplateName.Caption = "Template Name";
            this.colTemplateName.FieldName = "TemplateName";
            this.colTemplateName.Name = "colTemplateName";
            this.colTemplateName.Visible = true;
            this.colTemplateName.VisibleIndex = 2;
            this.colTemplateName.Width = 123;
            // 
            // colIsInternalProduct
            // 
            this.colIsInternalProduct.Caption = "Internal Product?";
            this.colIsInternalProduct.FieldName = "IsInternalProduct";
            this.colIsInternalProduct.Name = "colIsInternalProduct";
            this.colIsInternalProduct.Visible = true;
            this.colIsInternalProduct.VisibleIndex = 18;
            this.colIsInternalProduct.Width = 103;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material #";
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 3;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Material Description";
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 4;
            this.colMaterialDescription.Width = 171;
            // 
            // colProductionReference
            // 
            this.colProductionReference.Caption = "Production Order #";
            this.colProductionReference.FieldName = "ProductionReference";
            this.colProductionReference.Name = "colProductionReference";
            this.colProductionReference.Visible = true;
            this.colProductionReference.VisibleIndex = 5;
            this.colProductionReference.Width = 114;
            // 
            // colOrderReference
            // 
            this.colOrderReference.Caption = "Sales Order #";
            this.colOrderReference.FieldName = "OrderReference";
            this.colOrderReference.Name = "colOrderReference";
            this.colOrderReference.Visible = true;
            this.colOrderReference.VisibleIndex = 9;
            this.colOrderReference.Width = 106;
            // 
            // colLabReference
            // 
            this.colLabReference.Caption = "Lab Reference #";
            this.colLabReference.FieldName = "LabReference";
            this.colLabReference.Name = "colLabReference";
            this.colLabReference.Visible = true;
            this.colLabReference.VisibleIndex = 10;
            this.colLabReference.Width = 103;
            // 
            // colMinCylsTest
            // 
            this.colMinCylsTest.Caption = "Min. Test Count";
            this.colMinCylsTest.FieldName = "MinCylTests";
            this.colMinCylsTest.Name = "colMinCylsTest";
            this.colMinCylsTest.Visible = true;
            this.colMinCylsTest.VisibleIndex = 7;
            this.colMinCylsTest.Width = 96;
            // 
            // colCompletedCylTests
            // 
            this.colCompletedCylTests.Caption = "Completed Test Count";
            this.colCompletedCylTests.FieldName = "CompletedCylTests";
            this.colCompletedCylTests.Name = "colCompletedCylTests";
            this.colCompletedCylTests.Visible = true;
            this.colCompletedCylTests.VisibleIndex = 8;
            this.colCompletedCylTests.Width = 128;
            // 
            // colPercentComplete
            // 
            this.colPercentComplete.Caption = "% Complete";
            this.colPercentComplete.FieldName = "PercentComplete";
            this.colPercentComplete.Name = "colPercentComplete";
            this.colPercentComplete.Visible = true;
            this.colPercentComplete.VisibleIndex = 6;
            this.colPercentComplete.Width = 112;
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.Caption = "Created By";
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.Name = "colCreatedBy";
            this.colCreatedBy.Visible = true;
            this.colCreatedBy.VisibleIndex = 12;
            this.colCreatedBy.Width = 118;
            // 
            // colCreateDate
            // 
            this.colCreateDate.Caption = "Created Date";
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.Visible = true;
            this.colCreateDate.VisibleIndex = 13;
            this.colCreateDate.Width = 102;
            // 
            // colCompletedBy
            // 
            this.colCompletedBy.Caption = "Completed By";
            this.colCompletedBy.FieldName = "CompletedBy";
            this.colCompletedBy.Name = "colCompletedBy";
            this.colCompletedBy.Visible = true;
            this.colCompletedBy.VisibleIndex = 14;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Completed Date";
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 15;
            this.colCompletionDate.Width = 111;
            // 
            // colElapsedTimeMins
            // 
            this.colElapsedTimeMins.Caption = "Elapsed Time (m)";
            this.colElapsedTimeMins.FieldName = "ElapsedTimeMins";
            this.colElapsedTimeMins.Name = "colElapsedTimeMins";
            this.colElapsedTimeMins.Visible = true;
            this.colElapsedTimeMins.VisibleIndex = 16;
            this.colElapsedTimeMins.Width = 117;
            // 
            // colAssignmentStatusNote
            // 
            this.colAssignmentStatusNote.Caption = "Status Note";
            this.colAssignmentStatusNote.FieldName = "AssignmentStatusNote";
            this.colAssignmentStatusNote.Name = "colAssignmentStatusNote";
            this.colAssignmentStatusNote.Visible = true;
            this.colAssignmentStatusNote.VisibleIndex = 17;
            this.colAssignmentStatusNote.Width = 148;
            // 
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.Caption = "Last Modified By";
            this.colLastModifiedBy.FieldName = "LastModifiedBy";
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            this.colLastModifiedBy.Visible = true;
            this.colLastModifiedBy.VisibleIndex = 20;
            this.colLastModifiedBy.Width = 113;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Last Modified Date";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.Visible = true;
            this.colLastModifiedDate.VisibleIndex = 21;
            this.colLastModifiedDate.Width = 111;
            // 
            // AssignmentsLastXDaysList
            // 
            this.BestFitAllColumns = false;
            this.Name = "LastXDaysLabAssignmentList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion Required Method
    }
}
