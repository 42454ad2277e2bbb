/*
 * Shows a read-only grid of history milestones for one cylinder, chosen by serial number.
 * ChangeCylinder stores the serial number and refreshes, and OpenRefreshData does the same without
 * changing it. ConfigureData shows a loading panel and starts the background worker. The worker
 * fetches the list off the UI thread, and the completion handler binds the first table, or clears
 * the grid, then hides the panel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using System.ComponentModel;


namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Summary description for CylHistMilestonesList.
	/// </summary>
	public class CylHistMilestonesList : BaseGridControl
	{
		#region Data members
        /// <summary>
        /// Created lazily from Connection and SessionID on first use, then reused for every later
        /// fetch.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        // IMPORTANT! fld to hold the select Cylinder Serial Number, which drives the contents of our list
        private Nullable< Int32 > _CylinderSerialNumber;

		private System.ComponentModel.IContainer components;
		#endregion

		#region Public Properties
		public Nullable< Int32 > CylinderSerialNumber { get { return _CylinderSerialNumber; } }
		#endregion

		#region Constructors, Destructor, dispose
        public CylHistMilestonesList()
		{
			InitializeComponent();
		}

		#endregion	// Constructors, Destructor, dispose

		#region Other methods
        /// <summary>
        /// Does nothing while Connection is null. If the worker is already busy, no second fetch
        /// starts.
        /// </summary>
        private void ConfigureData()
        {
            // do we have a valid connection to setup the library with
            if (this.Connection != null)
            {
                // need to create the data library?
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // let the background thread fetch the data
                if (!this.backgroundWorker.IsBusy)
                {
                    // Checked so the panel is not shown again when it is already up.
                    if (!(this.gridView.LoadingPanelVisible))
                    {
                        this.gridView.ShowLoadingPanel();
                    }

                    this.backgroundWorker.RunWorkerAsync();
                }
            }
        }

        public override void OpenRefreshData()
        {
            ConfigureData();
        }


        /// <summary>
        /// Passing null clears the grid: DoWork returns a null result and the completion handler
        /// sets DataSource to null.
        /// </summary>
        public void ChangeCylinder(Nullable< Int32 > aSerialNumber)
        {
            // save the passed value in the internal fld
            _CylinderSerialNumber = aSerialNumber;

            // update the grid 
            OpenRefreshData();
        }
		#endregion	// Other methods

        #region Event Handlers

        // this is the main background function to get the data
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // need to create the data library?
            if (_CylindersDataLib == null)
            {
                // Runs on the worker thread and creates the library if no earlier call has done
                // so.
                _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
            }

            // The serial number is read here on the worker thread, at the moment the fetch runs.
            if (CylinderSerialNumber.HasValue)
            {
                e.Result = _CylindersDataLib.CylinderHistoryMilestonesGetList(CylinderSerialNumber.Value);
            }
            else
            {
                e.Result = null;
            }            
        }


        // this is the method which handles displaying / loading the background data colelcted above when its ready
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Binds only a DataSet with at least one table. An error, a null result or a DataSet
            // with no tables clears the grid instead.
            if (e.Error == null && (e.Result != null) && (e.Result is DataSet) && ((DataSet)e.Result).Tables.Count > 0)
            {
                // Both update brackets hold off redraws until the new table is in place.
                this.gridControl.BeginUpdate();
                this.gridView.BeginDataUpdate();

                gridControl.DataSource = (e.Result as DataSet).Tables[0];

                this.gridView.EndDataUpdate();
                this.gridControl.EndUpdate();
            }
            else
            {
                this.gridControl.DataSource = null;
            }

            // Runs on success and on failure, so the loading panel never stays up.
            if (this.gridView.LoadingPanelVisible)
            {
                this.gridView.HideLoadingPanel();
            }
        }
        #endregion // Event Handlers

		#region IDisposable Members

		/// <summary>
		/// Components are released only when disposing is true, and the base class is always
		/// called.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylHistMilestonesList));
			((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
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
			this.gridControl.Size = new System.Drawing.Size(681, 230);
			// 
			// gridView
			// 
			this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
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
			this.gridView.OptionsView.ShowIndicator = false;
			// 
			// backgroundWorker
			// 
			this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
			this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
			// 
			// CylHistMilestonesList
			// 
			this.Name = "CylHistMilestonesList";
			((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
