/*
 * Manages named chart definitions: a list control is filled from the connection, and toolbar
 * buttons lead to add, edit, delete and view actions. Initialize must run after Connection is set,
 * because ConfigureData builds the data library and gives the list its connection only when
 * Connection is not null, and the add, edit and delete actions all call that library. Each
 * successful add, edit or delete reloads the list and refocuses a row by chart name, while a
 * failed save shows the error text the library returns. The status caption follows the list's
 * focused row.
 */
using System;
using System.Windows.Forms;  // Need this for DialogResult.
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Views.Base;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
	/// <summary>
	/// This is the main control that controls the ZALRAREL Charts
    /// </summary>
    public partial class ZALRARELChartMgmt : BaseMgmtControlPlugin
    {
        #region Private Variables
        /// <summary>
        /// Created once in ConfigureData and shared by the add, edit and delete actions; it stays
        /// null until Initialize runs with a non-null Connection.
        /// </summary>
        private ZALRARELChartsDataLibrary _ZALRARELChartsDataLib;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructs an instance of the control.
        /// </summary>
        public ZALRARELChartMgmt()
        {
            InitializeComponent();
        }
        #endregion

        #region Overrided Initialize() Method
        /// <summary>
        /// Calls the Initialize() method for the control.
        /// </summary>
        public override void Initialize()
        {
            // As the base class...
            base.Initialize();
            // Configure.
            ConfigureData();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Does nothing while Connection is null; the null checks let it run again without
        /// replacing an existing library or list connection, though the list is reloaded on every
        /// call.
        /// </summary>
        private void ConfigureData()
        {
            // If the Connection is NOT null, then we are good to
            // load data.
            if (Connection != null)
            {
                // 3 things here. Setup the data library, the control's Connection property and show the data.
                if (_ZALRARELChartsDataLib is null)
                {
                    // The session ID is copied in only here, when the library is first built.
                    _ZALRARELChartsDataLib = new ZALRARELChartsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }
                if (zalrarelChartsList1.Connection is null)
                {
                    zalrarelChartsList1.Connection = Connection;
                }
                zalrarelChartsList1.OpenRefreshData();
            }
        }
        #endregion


        #region Grid Events
        /// <summary>
        /// Runs when the list's focused row changes; a null or empty selected name shows as N/A.
        /// </summary>
        private void zalrarelChartsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // This just sets the generic caption text for selected item.
            if (string.IsNullOrEmpty(zalrarelChartsList1.SelectedChartName))
            {
                bsiSelectedItem.Caption = cs_NA_Text;
            }
            else
            {
                bsiSelectedItem.Caption = zalrarelChartsList1.SelectedChartName;
            }
        }
        #endregion

        #region Data Fuctions
        /// <summary>
        /// Reloads the list control and finds a specific row via the name.
        /// </summary>
        /// <param name="aChartNameToLocate">The name to locate.</param>
        private void OpenRefreshAndLocate(string aChartNameToLocate)
        {
            // The reload comes first so that a newly created row is in the grid before it is
            // searched for by name.
            zalrarelChartsList1.OpenRefreshData();
            // Searches the library's chart name column; after a delete the value passed is an
            // empty string.
            zalrarelChartsList1.LocateByColumnValue(_ZALRARELChartsDataLib._tf_ChartName, aChartNameToLocate);
            // Set the grid to the row that was edited.
            zalrarelChartsList1.gridView.MakeRowVisible(zalrarelChartsList1.gridView.FocusedRowHandle, true);
        }
        #endregion



        /// <summary>
        /// The dialog is built without a chart, and its CurrentZALRARELChart is saved only when it
        /// closes with OK; a cancelled dialog leaves the list untouched.
        /// </summary>
        private void AddZALRARELChart()
        {
            string errMsg = string.Empty;

            using (AddEditZALRARELChartEditorDlg dlg = new AddEditZALRARELChartEditorDlg(Connection, SessionID))
            {

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Save the new Option
                    if (_ZALRARELChartsDataLib.CreateZALRARELChart(dlg.CurrentZALRARELChart, out errMsg) == true)
                    {
                        // Focuses the row using the name just saved, so the new chart is shown
                        // once the list reloads.
                        OpenRefreshAndLocate(dlg.CurrentZALRARELChart.ChartName);
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        private void EditZALRARELChart()
        {
            string errMsg = string.Empty;

            // Editing works from the selected name; with no selection nothing happens.
            string selectedZALRARELChartName = zalrarelChartsList1.SelectedChartName;
            if (!string.IsNullOrEmpty(selectedZALRARELChartName))
            {

                // Get the data object.
                ZALRARELChart currentZALRARELChart = _ZALRARELChartsDataLib.GetZALRARELChart(selectedZALRARELChartName);
                // The chart is loaded fresh from the library by name and passed to the dialog for
                // editing.
                using (AddEditZALRARELChartEditorDlg dlg = new AddEditZALRARELChartEditorDlg(Connection, SessionID, currentZALRARELChart))
                {

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Save the Option
                        if (_ZALRARELChartsDataLib.ModifyZALRARELChart(dlg.CurrentZALRARELChart, out errMsg) == true)
                        {
                            // Locates the row by the name selected before editing, not by the name
                            // the dialog returns.
                            OpenRefreshAndLocate(selectedZALRARELChartName);
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
            }
        }

        private const string cs_DeleteMethodType_Msg = "You are about to DELETE Method Type: {0}. \n\nAre you sure you want to DELETE this Method Type?";
        private const string cs_DeleteMethodType_Title = "Delete Method Type";

        /// <summary>
        /// Reloads the chart by name and stops silently if none is found; it is removed only when
        /// the user answers Yes.
        /// </summary>
        private void DeleteZALRARELChart()
        {
            string errMsg = string.Empty;

            string chartName = zalrarelChartsList1.SelectedChartName;
            if (!string.IsNullOrEmpty(chartName))
            {
                ZALRARELChart currentZALRARELChart = _ZALRARELChartsDataLib.GetZALRARELChart(chartName);
                if (currentZALRARELChart != null)
                {
                    if (XtraMessageBox.Show(string.Format(cs_DeleteMethodType_Msg, currentZALRARELChart.ChartName), cs_DeleteMethodType_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        if (_ZALRARELChartsDataLib.DeleteZALRARELChart(currentZALRARELChart, out errMsg))
                        {
                            // Reloads the list after a delete, passing an empty name to the
                            // search.
                            OpenRefreshAndLocate(string.Empty);
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
            }
        }


        private const string cs_NA_Text = "N/A";

        private void ShowZALRARELChart()
        {
            string chartName = zalrarelChartsList1.SelectedChartName;
            if (!string.IsNullOrEmpty(chartName))
            {
                // The wait cursor covers building and showing the viewer and is set back to the
                // default after the dialog closes.
                this.Cursor = Cursors.WaitCursor;
                using (ZALRARELChartViewerDlg dlg = new ZALRARELChartViewerDlg(Connection, SessionID, chartName))
                {
                    dlg.ShowDialog();
                }
                this.Cursor = Cursors.Default;
            }
        }



        #region Bar Item Events
        /// <summary>
        /// Each toolbar handler only forwards its click to the matching action method.
        /// </summary>
        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddZALRARELChart();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteZALRARELChart();
        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditZALRARELChart();
        }

        private void blbiShowChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowZALRARELChart();
        }
        #endregion
    }
}
