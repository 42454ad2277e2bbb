/*
 * Shows the per-analyte results of one source pull session in a grid grouped by cylinder, and
 * colors cells by outcome. ChangePullSessionID stores the session number and calls
 * OpenRefreshData. On first use that builds the data library from the base Connection and
 * SessionID; it then fetches the session's result list, binds its first table and expands every
 * group. gridView_RowCellStyle reads the FailedControl, FailedSpec and WasSuccessful flags of each
 * data row to pick back colors and bold text for the measured value, flag and status columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout.Events;
using System.Drawing;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class SourcePullResultsList : BaseGridControl
    {
        /// <summary>
        /// Created once, on the first ConfigureData call that finds a Connection, and reused
        /// afterwards, so a later change of Connection or SessionID does not reach it.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;

        /// <summary>
        /// Stays 0 until ChangePullSessionID sets it, since the property has no setter.
        /// </summary>
        private int _PullSessionID;

        #region Properties

        [Description("Pull Session ID #")]
        public int PullSessionID
        {
            get { return _PullSessionID; }
        }

        public string SelectedReferenceID
        {
            // Gets its field name from the data library, so it needs data to have been loaded once
            // with a connection; before that the library is null.
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ReferenceID); }
        }

        #endregion

        #region Construction and Destruction
        public SourcePullResultsList()
        {
            InitializeComponent();
        }

        #endregion



        #region Utility Methods
        /// <summary>
        /// With no Connection this does nothing, and the grid keeps whatever it showed before.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

                if (_LabAssignmentDataLib != null)
                {
                    AssignDataSet(_LabAssignmentDataLib.LabAssignmentPullFromSourceResultsGetList(PullSessionID));
                }
            }
        }



        #endregion

        #region Overriden Event Handlers
        /// <summary>
        /// The data-update bracket holds off redrawing and re-sorting while the source is replaced;
        /// groups are expanded afterwards so every cylinder's rows are visible after the reload.
        /// </summary>
        public override void OpenRefreshData()
        {
            this.gridView.BeginDataUpdate();
            ConfigureData();
            this.gridView.EndDataUpdate();
            this.gridView.ExpandAllGroups();
        }

        /// <summary>
        /// A null or table-less DataSet leaves the current DataSource untouched. Only the first
        /// table is shown, and any other tables are ignored.
        /// </summary>
        public override void AssignDataSet(DataSet dsSource)
        {
            gridControl.BeginUpdate();
            if (dsSource != null && dsSource.Tables.Count > 0)
                gridControl.DataSource = dsSource.Tables[0];
            this.gridView.ExpandAllGroups();
            gridControl.EndUpdate();
        }
        #endregion

        /// <summary>
        /// The field must be set before the refresh, because ConfigureData reads PullSessionID to
        /// choose which results to load.
        /// </summary>
        public void ChangePullSessionID(int aPullSessionID)
        {
            _PullSessionID = aPullSessionID;
            OpenRefreshData();
        }


        /// <summary>
        /// Group rows are skipped. A null flag counts as not failed, or as a successful pull in the
        /// case of WasSuccessful.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (gridView.IsDataRow(e.RowHandle))
            {


                // A DBNull flag makes Convert.ToBoolean throw InvalidCastException. The empty
                // catch then leaves the whole cell in its default look, whatever its column.
                try
                {
                    //FailedControl 
                    object oFailedControl = gridView.GetRowCellValue(e.RowHandle, colFailedControl);
                    //FailedSpec 
                    object oFailedSpec = gridView.GetRowCellValue(e.RowHandle, colFailedSpec);
                    //WasSuccessful 
                    object oWasSuccessful = gridView.GetRowCellValue(e.RowHandle, colWasSuccessful);

                    bool lblFailedControl;
                    if (oFailedControl != null)
                    {
                        lblFailedControl = Convert.ToBoolean(oFailedControl);
                    }
                    else
                    {
                        lblFailedControl = false;
                    }
                    bool lblFailedSpec;
                    if (oFailedSpec != null)
                    {
                        lblFailedSpec = Convert.ToBoolean(oFailedSpec);
                    }
                    else
                    {
                        lblFailedSpec = false;
                    }

                    bool lblWasSuccessful;
                    if (oWasSuccessful != null)
                    {
                        lblWasSuccessful = Convert.ToBoolean(oWasSuccessful);
                    }
                    else
                    {
                        lblWasSuccessful = true;
                    }



                    // Later checks overwrite earlier ones, so a spec failure wins. FailedControl
                    // true with FailedSpec false gives yellow, both true gives red, and both false
                    // gives green.
                    if (e.Column == colMeasuredValue)
                    {
                        // Success
                        if (!lblFailedControl && !lblFailedSpec)
                        {
                            e.Appearance.BackColor = Color.LimeGreen;
                            e.Appearance.BackColor2 = Color.LimeGreen;
                            e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        // Control failed
                        if (lblFailedControl && !lblFailedSpec)
                        {
                            e.Appearance.BackColor = Color.Yellow;
                            e.Appearance.BackColor2 = Color.Yellow;
                            e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        // Spec Failed
                        if (lblFailedSpec)
                        {
                            e.Appearance.BackColor = Color.Red;
                            e.Appearance.BackColor2 = Color.Red;
                            e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                    }

                    // Orange on the cylinder, status and pull columns marks a pull that did not
                    // succeed, independent of the spec and control flags.
                    if (e.Column == colCylinderID || e.Column == colMessageText || e.Column == colWasSuccessful)
                    {
                        if (!lblWasSuccessful)
                        {
                            e.Appearance.BackColor = Color.Orange;
                            e.Appearance.BackColor2 = Color.Orange;
                            e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                    }


                    // The non-short-circuit & gives the same result as && here, since both sides
                    // are plain bools. These pairs color each flag column yellow or red when the
                    // flag is set and green when it is clear.
                    if (e.Column == colFailedControl & lblFailedControl)
                    {
                        e.Appearance.BackColor = Color.Yellow;
                        e.Appearance.BackColor2 = Color.Yellow;
                        e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                    if (e.Column == colFailedControl && !lblFailedControl)
                    {
                        e.Appearance.BackColor = Color.LimeGreen;
                        e.Appearance.BackColor2 = Color.LimeGreen;
                        e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }




                    if (e.Column == colFailedSpec & lblFailedSpec)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.BackColor2 = Color.Red;
                        e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                    if (e.Column == colFailedSpec && !lblFailedSpec)
                    {
                        e.Appearance.BackColor = Color.LimeGreen;
                        e.Appearance.BackColor2 = Color.LimeGreen;
                        e.Appearance.Font = e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                }
                catch
                {
                }
            }
            }
        }
}
