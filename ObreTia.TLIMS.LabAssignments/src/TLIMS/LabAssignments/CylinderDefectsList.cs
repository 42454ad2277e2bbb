/*
 * Lists the defects recorded against one cylinder of a lab assignment and opens the selected
 * defect in a viewer dialog. ChangeLabAssignmentIDCylinderID stores both keys and calls
 * OpenRefreshData, which runs the base refresh and then ConfigureData to load the list. A row
 * double-click, wired in InitializeComponent, calls OpenCurrentDefect when
 * EnableDoubleClickOpenCurrentDefect is true. OpenCurrentDefect opens the dialog view-only unless
 * AllowDefectEdit is set and the defect status is OPEN. It then picks the viewer by defect type
 * name: LABPKGDEF or LADEFECT.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures;

namespace ObreTia.TLIMS.LabAssignments
{
    public class CylinderDefectsList : BaseGridControl
    {
        private System.ComponentModel.IContainer components = null;

        public CylinderDefectsList()
        {
            InitializeComponent();
        }

        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        private int _LabAssignmentID;
        private string _CylinderID = string.Empty;
        /// <summary>
        /// Defaults to true, so double-click opens defects unless the host turns it off.
        /// </summary>
        private bool enableDoubleClickOpenCurrentDefect = true;
        /// <summary>
        /// Defaults to false, so defects open view-only unless the host enables editing.
        /// </summary>
        private bool allowDefectEdit = false;

        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        public string CylinderID
        {
            get { return _CylinderID; }
        }

        [Description("Allow for Defect to be editable if open")]
        public bool AllowDefectEdit
        {
            get { return allowDefectEdit; }
            set { allowDefectEdit = value; }
        }

        /// <summary>
        /// Allows for a double click on data row to open the defect
        /// </summary>
        [Description("Allows for a double click on data row to open the defect")]
        public bool EnableDoubleClickOpenCurrentDefect
        {
            get { return enableDoubleClickOpenCurrentDefect; }
            set { enableDoubleClickOpenCurrentDefect = value; }
        }

        public string SelectedDefectType
        {
            // Reads the same field as SelectedDefectTypeName; OpenCurrentDefect uses this one to
            // choose the viewer.
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectTypeName); }
        }

        public string SelectedDefectStatus
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectStatus); }
        }

        /// <summary>
        /// True/False to determine if the defect is open or closed
        /// </summary>
        [Description("True/False to determine if the defect is open or closed")]
        public bool IsSelectedDefectOpen
        {
            get
            {
                // A null or empty status gives false; otherwise the check ignores case, so "Open"
                // gives true and "CLOSED" gives false.
                if (!String.IsNullOrEmpty(SelectedDefectStatus))
                    return SelectedDefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase) ? true : false;
                return false;
            }
        }

        public int SelectedDefectID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID); }
        }

        public string SelectedDefectTypeName
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectTypeName); }
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

                // This class does not override AssignDataSet, so the base implementation binds the
                // result.
                AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderDefectsGetList(LabAssignmentID, CylinderID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// This is the only setter for LabAssignmentID and CylinderID, and it reloads the list at
        /// once.
        /// </summary>
        public void ChangeLabAssignmentIDCylinderID(int aLabAssignmentID, string aCylinderID)
        {
            _LabAssignmentID = aLabAssignmentID;
            _CylinderID = aCylinderID;
            OpenRefreshData();
        }

        /// <summary>
        /// Does nothing unless the selected row has a positive DefectID. Example: with
        /// AllowDefectEdit true and status "open", isViewOnly becomes false; with AllowDefectEdit
        /// false, it stays true whatever the status.
        /// </summary>
        public void OpenCurrentDefect()
        {
            int defectID = SelectedDefectID;
            if (defectID > 0)
            {
                bool isViewOnly = true;
                // This reads IsSelectedDefectOpen, so a row with a null status counts as not
                // open here.
                bool isOpen = IsSelectedDefectOpen;
                if (AllowDefectEdit && isOpen) isViewOnly = false;
 
                // The two checks are separate; a type that matches neither name opens no viewer.
                if (SelectedDefectType.Equals("LABPKGDEF", StringComparison.OrdinalIgnoreCase)) OpenLabPkgDefectManager(defectID, isViewOnly);
                if (SelectedDefectType.Equals("LADEFECT", StringComparison.OrdinalIgnoreCase)) OpenLabFailureDefectManager(defectID, isViewOnly);
            }
        }

        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                // The wait cursor stays on while the modal viewer runs and is set back once
                // ShowViewerDialog returns.
                this.Cursor = Cursors.WaitCursor;

                Defects.LabPackages.LabPkgDefectViewer defForm = new ObreTia.TLIMS.Defects.LabPackages.LabPkgDefectViewer();
                defForm.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);

                this.Cursor = Cursors.Default;
            }

        }

        private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                // Same cursor handling as the lab package viewer; only the viewer class differs.
                this.Cursor = Cursors.WaitCursor;

                LabAnalysisDefectViewer defForm = new LabAnalysisDefectViewer();
                defForm.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Subscribed in InitializeComponent, and respects EnableDoubleClickOpenCurrentDefect.
        /// </summary>
        private void LabAssignmentDefectsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (EnableDoubleClickOpenCurrentDefect) OpenCurrentDefect();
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
        /// Subscribes the DataRowDoubleClicked handler here; without that line, double-clicking a
        /// row would not open the defect.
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
            // CylinderDefectsList
            // 
            this.Name = "LabAssignmentCylinderDefectsList";
            this.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.LabAssignmentDefectsList_DataRowDoubleClicked);
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
