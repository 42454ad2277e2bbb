using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Common.Interface;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;
using ObreTia.Framework.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylinderResultsSelectList : BaseDataResultsGrid, IGetCylinderSerialNumber
    {
        #region Private Variables
        private CylindersDataLibrary _CylindersDataLib = null;

        /// <summary>
        /// The text to search by. It is saved at the class
        /// level so that it can be refreshed later
        /// using the same search parameter.
        /// </summary>
        private string _CylinderSearchText;
        #endregion

        #region Public properties
        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }

        public int SelectedSerialNumber
        {
            get
            {
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_SerialNumber);
            }
        }

        public string SelectedCylinderCode
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderCode);
            }
        }

        public string SelectedBarcodeID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_BarcodeID);
            }
        }

        /// <summary>
        /// The text to search by. It is saved at the class
        /// level so that it can be refreshed later
        /// using the same search parameter.
        /// </summary>
        public string CylinderSearchText
        {
            get
            {
                return _CylinderSearchText;
            }
        }
        #endregion

        #region Constructors
        public CylinderResultsSelectList()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Methods
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // A search already running is left to finish, and this call does not queue
                // another; a text changed meanwhile is only picked up by a later refresh.
                if (!backgroundWorker.IsBusy)
                {
                    if (!gridView.LoadingPanelVisible)
                        gridView.ShowLoadingPanel();
                    backgroundWorker.RunWorkerAsync();
                }
            }
        }

        #endregion

        #region Public Method
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        public List<int> GetSelectedCylinderSerialNumbers()
        {
            List<int> selectedCylinderList = new List<int>();
            DataTable dtSelectedCylinders = GetSelectedDataRows();

            // With no serial number column, the result is an empty list, never null.
            if (dtSelectedCylinders.Columns.Contains(TableFieldNames._tf_SerialNumber))
            {
                foreach (DataRow drRow in dtSelectedCylinders.Rows)
                {
                    // Rows whose serial number is DBNull or not an integer are skipped rather than
                    // failing the whole list.
                    if (int.TryParse(drRow[TableFieldNames._tf_SerialNumber].ToString(), out int iSerialNumber))
                    {
                        selectedCylinderList.Add(iSerialNumber);
                    }
                }
            }

            return selectedCylinderList;
        }

        /// <summary>
        /// Stores the text before refreshing because the background search reads it from the
        /// property.
        /// </summary>
        public void ChangeSearchResults( string aCylinderIDSearchText)
        {
            // Set the search text so it can be used by the OpenRefreshData() method.
            _CylinderSearchText = aCylinderIDSearchText;

            OpenRefreshData();
        }

        /// <summary>
        /// Implements method of IGetCylinderSerialNumber, which is intended
        /// to be used in the return type of a dialog form,
        /// and usually used only in returning a success result.
        /// </summary>
        /// <returns></returns>
        public int? GetSelectedCylinderSerialNumber()
        {
            int selectedID = this.SelectedSerialNumber;
            // Zero or a negative number is treated as no selection and yields null.
            if (selectedID > 0)
            {
                return selectedID;
            }
            else
            {
                return default;
            }
        }
        #endregion

        private void gridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Only the "Selected" check column may open an editor; every other cell stays
            // read-only, matching SelectedFieldName set by the host.
            if (gridView.FocusedColumn.FieldName.Equals("Selected", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void backgrounWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same lazy creation as in ConfigureData, covering a worker started without going
            // through it.
            if ( _CylindersDataLib == null)
            {
                _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
            }

            // Reads CylinderSearchText when the worker runs, so the text set by
            // ChangeSearchResults just before starting is the one searched.
            e.Result = _CylindersDataLib.CylindersBySearchTextSelectList(CylinderSearchText);
        }

        private void backgrounWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Anything other than a DataTable, including a search that threw, clears the
            // grid instead of keeping old rows.
            if (e.Error == null && !e.Cancelled && e.Result is DataTable)
            {
                // BeginDataUpdate and EndDataUpdate bracket the source swap so the view lays out
                // once, and best fit is switched off before the new rows arrive.
                gridView.BeginDataUpdate();
                BestFitAllColumns = false;

                // Set the grid datasource to the result.
                gridControl.DataSource = (e.Result as DataTable);
                gridView.EndDataUpdate();
            }
            else
            {
                gridControl.DataSource = null;
            }

            // The loading panel is hidden on both the success and the empty path.
            if (gridView.LoadingPanelVisible)
                gridView.HideLoadingPanel();

        }
    }
}
