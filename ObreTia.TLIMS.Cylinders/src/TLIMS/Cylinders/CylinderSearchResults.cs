using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.TLIMS.Common.Interface;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// The holder for CylinderResultsSelectList.
    /// Plus the ability to clear the search results.
    /// </summary>
    public partial class CylinderSearchResults : BaseDataRibbonControl, IGetCylinderSerialNumber
    {
        #region Events

        #region SearchResultDoubleClicked Event
        /// <summary>
        /// Handle the event raised on a double-click of a grid result row from a search result.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void SearchResultDoubleClickedHandler(object sender, GridDataRowEventArgs e);

        /// <summary>
        /// Raised when a result row is double-clicked; the row data comes in the event arguments.
        /// </summary>
        public event SearchResultDoubleClickedHandler SearchResultDoubleClicked;

        private void SearchResultDoubleClickedEvent(object sender, GridDataRowEventArgs e)
        {
            if (SearchResultDoubleClicked != null)
            {
                SearchResultDoubleClicked(sender, e);
            }
        }
        #endregion

        #endregion

        #region Private Variables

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
                return cylinderResultsSelectList1.SelectedCylinderID;
            }
        }

        public int SelectedSerialNumber
        {
            get
            {
                return cylinderResultsSelectList1.SelectedSerialNumber;
            }
        }

        public string SelectedCylinderCode
        {
            get
            {
                return cylinderResultsSelectList1.SelectedCylinderCode;
            }
        }

        public string SelectedBarcodeID
        {
            get
            {
                return cylinderResultsSelectList1.SelectedBarcodeID;
            }
        }

        /// <summary>
        /// Built fresh on each read from the checked rows, so callers get a new list every time.
        /// </summary>
        public List<int> SelectedCylinderSerialNumbers
        {
            get
            {
                return cylinderResultsSelectList1.GetSelectedCylinderSerialNumbers();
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
        public CylinderSearchResults()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initiate a search on load, using the provided cylinder ID
        /// and the given connection and session.
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aCylinderID"></param>
        public CylinderSearchResults(SqlConnection aConnection, int aSessionID, string aCylinderID)
        {
            InitializeComponent();
            Connection = aConnection;
            SessionID = aSessionID;
            _CylinderSearchText = aCylinderID;

            // Starts a search at once only when a connection was given; a null connection leaves
            // the grid empty.
            ConfigureData();
        }
        #endregion

        #region Private Methods
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The connection and session are handed to the inner list only once; a later
                // change of Connection here does not reach it.
                if (cylinderResultsSelectList1.Connection == null)
                {
                    cylinderResultsSelectList1.Connection = Connection;
                    cylinderResultsSelectList1.SessionID = SessionID;
                }

                // Passes this control's saved text, which only the constructor with a cylinder ID
                // sets.
                cylinderResultsSelectList1.ChangeSearchResults(CylinderSearchText);
            }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Changes the cylinder ID used for the search, which changes the results.
        /// </summary>
        /// <param name="aCylinderID"></param>
        public void ChangeCylinderID( string aCylinderID)
        {
            // Only the inner list's text changes, so CylinderSearchText here keeps its earlier
            // value.
            cylinderResultsSelectList1.ChangeSearchResults(aCylinderID);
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
            // Zero or a negative serial number means nothing usable is selected, so null is
            // returned.
            if (selectedID > 0)
            {
                return selectedID;
            }
            else
            {
                return default(int?);
            }
        }
        #endregion

        /// <summary>
        /// Forwards the inner grid's double-click with the original sender, so handlers see the
        /// inner list as the source.
        /// </summary>
        private void cylinderResultsSelectList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            SearchResultDoubleClickedEvent(sender, e);
        }

        private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
    }
}
