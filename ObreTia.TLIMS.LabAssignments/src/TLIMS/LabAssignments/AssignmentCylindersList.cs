/*
 * Shows the cylinders of one lab assignment in a read-only grid, colors each row by its status and
 * failure flag, and scans the visible rows for sequence numbers and cylinder IDs. Callers pick the
 * assignment with ChangeLabAssignmentID, which stores the ID and runs OpenRefreshData. That runs
 * the base refresh and then ConfigureData, which builds the data library once from the inherited
 * Connection and binds the list returned for that ID. The Selected* properties and the row styling
 * take their column names from that data library, so they need a refresh with a connection to have
 * run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.Framework;

namespace ObreTia.TLIMS.LabAssignments
{
    public class AssignmentCylindersList : BaseGridControl
    {
        /// <summary>
        /// Created lazily by ConfigureData and then reused; its field-name members choose the
        /// columns read by the Selected* properties and by the row styling.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        //Define the Current Lab AssignmentID
        private int _LabAssignmentID;

        [Description("Current Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        [Description("Selected Cylinder ID #")]
        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_CylinderID); }
        }

        [Description("Selected Cylinder Barcode ID #")]
        public string SelectedCylinderBarcode
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_CylinderBarcode); }
        }

        [Description("Selected Cylinder Status")]
        public string SelectedCylinderStatus
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_CylinderStatus); }
        }
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public AssignmentCylindersList()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing when Connection is null, so any rows bound earlier stay on screen.
        /// SessionID is copied only when the library is first built, so a later SessionID change
        /// does not reach it.
        /// </summary>
        void ConfigureData()
        {
            if (Connection != null)
            {
                if (this._LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this._LabAssignmentDataLib.SessionID = this.SessionID;
                }

                // Queries with the current LabAssignmentID, which stays 0 until
                // ChangeLabAssignmentID sets it.
                AssignDataSet(this._LabAssignmentDataLib.LabAssignmentCylindersListViewGetList(this.LabAssignmentID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // Stored before the refresh because ConfigureData reads the ID through the
            // LabAssignmentID property.
            this._LabAssignmentID = aLabAssignmentID;

            OpenRefreshData();
        }
        //This will highlight the flagged failed alarms!
        protected override void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Skips group and other non-data rows, which carry no cylinder values to test.
            if (this.gridView.IsDataRow(e.RowHandle) == true)
            {
                // Any exception while reading the cells, such as a missing column, is swallowed by
                // the empty catch, and the row keeps whatever colors were set before it.
                try
                {
                    //check the cylinder status
                    string aStatus = this.gridView.GetRowCellDisplayText(e.RowHandle, this.gridView.Columns[this._LabAssignmentDataLib._tf_CylinderStatus]);
                    // Each status test trims and upper-cases the shown text, so " hold " matches
                    // HOLD; a status that matches none of the three keeps the default appearance.
                    if (!string.IsNullOrEmpty(aStatus) && aStatus.Trim().ToUpper() == "FAILING")
                    {
                        e.Appearance.BackColor = Color.Orange;
                        e.Appearance.BackColor2 = Color.Orange;
                    }

                    if (!string.IsNullOrEmpty(aStatus) && aStatus.Trim().ToUpper() == "HOLD")
                    {
                        e.Appearance.BackColor = Color.Yellow;
                        e.Appearance.BackColor2 = Color.Yellow;
                    }

                    if (!string.IsNullOrEmpty(aStatus) && aStatus.Trim().ToUpper() == "CERTIFIED")
                    {
                        e.Appearance.BackColor = Color.LawnGreen;
                        e.Appearance.BackColor2 = Color.LawnGreen;
                    }

                    //check if this row has been flagged failed
                    bool isFlaggedFailed = Convert.ToBoolean(this.gridView.GetRowCellValue(e.RowHandle, this.gridView.Columns[this._LabAssignmentDataLib._tf_IsFlaggedFailed]));
                    // Tested after the status colors, so a flagged row always ends up OrangeRed.
                    // For example, a CERTIFIED row that is also flagged shows OrangeRed, not
                    // LawnGreen.
                    if (isFlaggedFailed == true)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                        e.Appearance.BackColor2 = Color.OrangeRed;
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// This will simple return the next larger sequence number
        /// </summary>
        public double GetNextSequenceNumber()
        {
            // With sequences 1, 2.5 and 3 this returns 4; with no rows, or no numeric sequences,
            // it returns 1.
            return (GetMaxSequenceNumber() + 1);
        }
        /// <summary>
        /// This will simple get the largest sequence number current in the list
        /// </summary>
        public double GetMaxSequenceNumber()
        {
            // Starting at 0 means negative sequences never win, so the maximum is never below 0.
            double aCurrentLargestValue = 0;
            double aCurrentValueNumber = 0;
            if (this.gridView.DataRowCount > 0)
            {
                for (int i = 0; i < this.gridView.RowCount; i++)
                {
                    if (this.gridView.IsDataRow(i) == true)
                    {
                        // Reads the display text of the CylinderSequence field by its literal
                        // name; text that does not parse as a double is skipped instead of failing
                        // the scan.
                        if (double.TryParse(this.gridView.GetRowCellDisplayText(i, "CylinderSequence"), out aCurrentValueNumber) == true)
                        {
                            if (aCurrentLargestValue < aCurrentValueNumber)
                                aCurrentLargestValue = aCurrentValueNumber;
                        }
                    }
                }
            }
            return aCurrentLargestValue;
        }
        /// <summary>
        /// This will return the list of cylinder ids that are displayed currently
        /// in the data grid
        /// </summary>
        public List<string> GetListOfCurrentCylinderIDs()
        {
            // Returns an empty list when the grid has no data rows.
            List<string> listOfCurrentCylinderIDs = new List<string>();

            if (this.gridView.DataRowCount > 0)
            {
                string currentValue = string.Empty;
                for (int i = 0; i < this.gridView.RowCount; i++)
                {
                    if (this.gridView.IsDataRow(i) == true)
                    {
                        // Takes the display text of the CylinderID field by its literal name.
                        // Blank IDs are skipped, the rest are trimmed and upper-cased (" ab12 "
                        // becomes "AB12"), and duplicates are kept.
                        currentValue = this.gridView.GetRowCellDisplayText(i, "CylinderID");
                        if (!string.IsNullOrEmpty(currentValue))
                        {
                            listOfCurrentCylinderIDs.Add(currentValue.Trim().ToUpper());
                        }
                    }
                }
            }
            return listOfCurrentCylinderIDs;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; the base class is
            // called in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignmentCylindersList));
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            this.SuspendLayout();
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
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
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
            // LabAssignmentCylindersList
            // 
            this.Name = "LabAssignmentCylindersList";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
