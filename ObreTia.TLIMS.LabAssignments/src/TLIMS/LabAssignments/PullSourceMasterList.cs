/*
 * Shows, in a non-editable vertical grid, the analyte pull sources for one test ID. The rows are
 * loaded through a LabAssignmentDataLibrary that is built from the inherited Connection and
 * SessionID. Callers set the test with ChangeTestID or ChangeLabAssignmentStepID, or reload with
 * OpenRefreshData. Each of these runs ConfigureData, which puts the first table of the returned
 * DataSet into the grid. Focus changes in the grid are passed on through DataRowChanged, and
 * SelectedAnalyte reads the analyte text of the focused record.
 */
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Events;

using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using System.Drawing;
using DevExpress.Utils;



namespace ObreTia.TLIMS.LabAssignments
{
    public partial class PullSourceMasterList : ObreTia.TLIMS.Data.BaseDataVerticalGridEditor
    {

        /// <summary>
        /// Created on the first ConfigureData that has a non-null Connection and then reused, so a
        /// later change to Connection or SessionID does not reach it.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        private int _TestID = 0;

        public event DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler DataRowChanged;


        public int TestID
        {
            get 
            {
                return _TestID;
            }
        }


        [System.ComponentModel.Description("Selected Analyte")]
        public string SelectedAnalyte
        {
            get
            {
                // FocusedRecord is -1 when no record has focus, so an empty string is returned
                // instead of reading a cell.
                if (vGridControlMain.DataSource != null && vGridControlMain.FocusedRecord > -1)
                {
                    return vGridControlMain.GetCellDisplayText(rowChemCode, vGridControlMain.FocusedRecord);
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        


        public PullSourceMasterList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // With no Connection nothing happens, and the grid keeps whatever data it already
            // shows.
            if (this.Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new ObreTia.TLIMS.LabAssignments.LabAssignmentDataLibrary(this.Connection);
                    _LabAssignmentDataLib.SessionID = this.SessionID;
                }

                // BeginDataUpdate and EndDataUpdate wrap the data source swap so the grid
                // refreshes once, and the two calls must stay paired.
                vGridControlMain.BeginDataUpdate();

                if (vGridControlMain.DataSource != null)
                {
                    vGridControlMain.DataSource = null;
                }


                System.Data.DataSet ds = _LabAssignmentDataLib.StepTestPullAnalyteSourcesMasterGetList(this.TestID);

                // A null DataSet, or one with no tables, leaves the grid with no data source.
                if (ds != null && ds.Tables.Count > 0)
                {
                    vGridControlMain.DataSource = ds.Tables[0];
                  
                }
                else
                {
                    vGridControlMain.DataSource = null;
                   
                }



                vGridControlMain.EndDataUpdate();
               
            }

        }


        private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
           
            // Only the analyte, description and CAS number rows get the bold, navy, right-aligned
            // style over a white-to-gainsboro background.
            if (e.Row == rowChemCode || e.Row == rowChemCodeDescription || e.Row == rowCASNumber)
            {
                

                e.Appearance.BackColor2 = Color.Gainsboro;
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Navy;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            }


        }

        /// <summary>
        /// Stores aLabAssignmentID as the test ID that ConfigureData passes to the list query, then
        /// reloads.
        /// </summary>
        public void ChangeLabAssignmentStepID(int aLabAssignmentID, int aStepID)
        {
            _TestID = aLabAssignmentID;
            this.ConfigureData();
        }


        public void OpenRefreshData()
        {
            this.ConfigureData();
        }

        private void vGridControlMain_FocusedRecordChanged(object sender, IndexChangedEventArgs e)
        {
           // Forwards the grid as sender together with its index arguments, unchanged.
           if (DataRowChanged != null)
            {
                DataRowChanged(sender, e);
            }

        }


        public void ChangeTestID(int aTestID)
        {
            this._TestID = aTestID;
            this.OpenRefreshData();
        }



    

    }
}
