/*
 * Lists the defects that StepTestDefectsGetList returns for one test and opens the selected one in
 * a viewer dialog. ChangeTestID stores the test ID and refreshes: the base refresh runs first,
 * then ConfigureData creates the data library once and binds the defect rows to the grid. A
 * double-click on a row goes through the handler wired in InitializeComponent and, if double-click
 * opening is enabled, reaches OpenCurrentDefect. That method reads the selected row's ID, status
 * and type, picks view-only or edit mode, and passes the inherited connection and session to the
 * viewer that matches the type.
 */
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabFailures;

namespace ObreTia.TLIMS.LabAssignments
{
    public class StepTestDefectsList : BaseGridControl
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeTestID is called, so an earlier refresh queries with test 0.
        /// </summary>
        private int testID;
        private bool allowDefectEdit;

        private System.ComponentModel.IContainer components;

        #region Properties
        public int TestID
        {
            get
            {
                return testID;
            }
        }

        /// <summary>
        /// Edit mode also needs the selected defect to be open; this flag alone never unlocks
        /// editing.
        /// </summary>
        [Description("Allow for Defect to be editable if open")]
        public bool AllowDefectEdit
        {
            get { return allowDefectEdit; }
            set { allowDefectEdit = value; }
        }

        [Description("Allows for a double click on data row to open the defect")]
        public bool EnableDoubleClickOpenCurrentDefect
        {
            // Backed by a field that starts as true, so double-click opening is on unless a caller
            // turns it off.
            get { return enableDoubleClickOpenCurrentDefect; }
            set { enableDoubleClickOpenCurrentDefect = value; }
        }


        public String SelectedDefectType
        {
            get
            {
                return base.GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectTypeName);
            }
        }

        public String SelectedDefectStatus
        {
            get
            {
                return base.GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectStatus);
            }
        }

        [Description("True/False to determine if the defect is open or closed")]
        public Boolean IsSelectedDefectOpen
        {
            // The comparison ignores case under the current culture. For example, "Open" gives
            // true, "CLOSED" gives false, and a null or empty status gives false.
            get
            {
                if (!String.IsNullOrEmpty(SelectedDefectStatus))
                {
                    if (SelectedDefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                        return true;
                    else
                        return false;
                }
                else return false;
            }
        }

        public int SelectedDefectID
        {
            get
            {
                return base.GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID);
            }
        }

        /// <summary>
        /// Reads the same field as SelectedDefectType.
        /// </summary>
        public String SelectedDefectTypeName
        {
            get
            {
                return base.GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectTypeName);
            }
        }
        #endregion


        #region Declarations
        private Boolean enableDoubleClickOpenCurrentDefect = true;
        #endregion


        #region Constructors
        public StepTestDefectsList() : base()
        {
            InitializeComponent();
        }
        #endregion


        #region ConfigureData
        /// <summary>
        /// Skips loading without a connection. The library and its session ID are set only on the
        /// first load.
        /// </summary>
        private void ConfigureData()
        {
            //create session
            if (base.Connection != null)
            {
                //Session level - Data library
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(base.Connection);
                    _LabAssignmentDataLib.SessionID = base.SessionID;
                }

                AssignDataSet(_LabAssignmentDataLib.StepTestDefectsGetList(TestID));
            }
        }
        #endregion


        #region Events

        #region Control Event Handling
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion


        #endregion


        #region Method

        #region Public Methods
        /// <summary>
        /// The test ID is stored before the refresh because ConfigureData reads TestID.
        /// </summary>
        public void ChangeTestID(int aTestID)
        {
            testID = aTestID;
            OpenRefreshData();
        }

        /// <summary>
        /// Will open the defect that is currently selected in the grid
        /// </summary>
        public void OpenCurrentDefect()
        {
            // A value of 0 or less means there is no usable selection, and nothing opens.
            int currentDefectID = SelectedDefectID;
            if (currentDefectID > 0)
            {
                bool isViewOnly = true;
                // Uses IsSelectedDefectOpen, so a selected row with no status counts as not open.
                bool isDefectOpen = IsSelectedDefectOpen;

                // Edit mode needs both conditions. With AllowDefectEdit true and status "OPEN",
                // isViewOnly becomes false; with status "CLOSED" the viewer opens read-only.
                if (AllowDefectEdit && isDefectOpen)
                    isViewOnly = false;

                // The type is compared with ordinal case-insensitive matching. The two checks
                // cannot both match, and any other type opens nothing.
                if (SelectedDefectType.Equals("LABPKGDEF", StringComparison.OrdinalIgnoreCase))
                    this.OpenLabPkgDefectManager(currentDefectID, isViewOnly);
                if (SelectedDefectType.Equals("LADEFECT", StringComparison.OrdinalIgnoreCase))
                    this.OpenLabFailureDefectManager(currentDefectID, isViewOnly);
            }
        }
        #endregion

        #region Form Functions

        /// <summary>
        /// Opens the LabPkgDefectViewer
        /// </summary>
        /// <param name="aDefectID">Defect ID</param>
        /// <param name="isViewOnly">View mode only</param>
        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
        {
            // Repeats the ID guard so the method stays correct if it is called from somewhere
            // other than OpenCurrentDefect.
            if (aDefectID > 0)
            {
                // The wait cursor is put back to the default only after ShowViewerDialog returns.
                this.Cursor = Cursors.WaitCursor;

                LabPkgDefectViewer defectViewer = new LabPkgDefectViewer();
                defectViewer.ShowViewerDialog(base.Connection, base.SessionID, aDefectID, isViewOnly);

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the LabAnalysisDefectViewer
        /// </summary>
        /// <param name="aDefectID">Defect ID</param>
        /// <param name="isViewOnly">View mode only</param>
        private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                this.Cursor = Cursors.WaitCursor;

                // Same flow as the lab-package path, using the analysis viewer instead.
                LabAnalysisDefectViewer defectViewer = new LabAnalysisDefectViewer();
                defectViewer.ShowViewerDialog(base.Connection, base.SessionID, aDefectID, isViewOnly);

                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #endregion

        #region Events
        private void LabAssignmentDefectsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The flag is checked on every double-click, so changing it at runtime takes effect on
            // the next click.
            if (this.EnableDoubleClickOpenCurrentDefect) OpenCurrentDefect();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the bars and the grid, and subscribes the double-click handler to
        /// DataRowDoubleClicked. Without that subscription, double-clicking a row would never open
        /// a defect.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderDefectsList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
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
            // LabAssignmentCylinderDefectsList
            // 
            this.Name = "LabAssignmentCylinderDefectsList";
            this.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.LabAssignmentDefectsList_DataRowDoubleClicked);
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
