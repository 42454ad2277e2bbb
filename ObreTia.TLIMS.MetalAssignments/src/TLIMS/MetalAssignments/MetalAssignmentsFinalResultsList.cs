/*
 * Lists the samples of one ICPMSRun held in memory in a read-only grid built on BaseGridControl.
 * ChangeFinalResultsData swaps the run and rebinds, while the CurrentICPMSRun setter only stores
 * it. AssignDataSet binds the grid to the run's RunSamplesList. OpenRefreshData runs the base
 * refresh, then creates the data library once a Connection exists and rebinds. No method here
 * queries that library.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Locations;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Grid of the sample results of one ICPMSRun; rows come from the run object in memory, not
    /// from a query.
    /// </summary>
    public class MetalAssignmentsFinalResultsList : BaseGridControl
    {
        #region Member Variables And Properties

        /// <summary>
        /// Created at most once in ConfigureData; no method in this class calls into it after that.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        
        /// <summary>
        /// Starts as an empty run so AssignDataSet can bind before any run is supplied.
        /// </summary>
        private ICPMSRun _CurrentICPMSRun = new ICPMSRun();

        /// <summary>
        /// Stays 0 because nothing in this class assigns it.
        /// </summary>
        private int _MetalAssignmentID = 0;

        private IContainer components;

        /// <summary>
        /// Setting this does not rebind the grid; call AssignDataSet or ChangeFinalResultsData to
        /// show the new run.
        /// </summary>
        public ICPMSRun CurrentICPMSRun { get { return _CurrentICPMSRun; } set { _CurrentICPMSRun = value; } }
        /// <summary>
        /// Read-only; with nothing assigning the field, this always returns 0.
        /// </summary>
        public int MetalAssignmentID { get { return _MetalAssignmentID; } }

        #endregion Member Variables And Properties

        #region Constructor

        public MetalAssignmentsFinalResultsList()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Private Methods

        /// <summary>
        /// Creates the data library once a connection exists, then rebinds; with no connection the
        /// grid keeps its previous source.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = SessionID;
                }

                // Rebinds on every refresh, whether or not the library was just created.
                AssignDataSet();
            }

        }

        #endregion Private Methods

        #region Public Methods

        public override void OpenRefreshData()
        {
            // Runs before ConfigureData, so when a Connection is set, the run's samples are the
            // last source bound.
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Swaps the run and rebinds without touching the connection, so it works before any data
        /// library exists.
        /// </summary>
        public void ChangeFinalResultsData(ICPMSRun aICPMSRun)
        {
            _CurrentICPMSRun = aICPMSRun;
            // Does not check Connection, so the grid shows the new run even when no data library
            // exists.
            AssignDataSet();
        }

        public override void AssignDataSet()
        {
            // Throws if CurrentICPMSRun was set to null through the public setter.
            gridControl.DataSource = CurrentICPMSRun.RunSamplesList;
        }

        #endregion Public Methods

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid view is read-only, allows incremental search and stores all column options and
        /// appearance in its saved layout.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MetalAssignmentsFinalResultsList));
            ((ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.gridView)).BeginInit();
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
            this.gridControl.Size = new Size(681, 286);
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
            // MetalAssignmentsFinalResultsList
            // 
            this.Name = "MetalAssignmentsFinalResultsList";
            this.Size = new Size(681, 340);
            ((ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

    }
}
