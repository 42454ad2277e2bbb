/*
 * A grid control that loads metal assignment search results and exposes fields of the focused row.
 * ConfigureData creates a data library from the base Connection on first use and copies SessionID
 * into it once. It then fetches results for the stored search parameters and passes them to
 * AssignDataSet. Callers set the parameters with SetLastSearchParamaters before refreshing;
 * otherwise the query gets null. OpenRefreshDataAndLocate refreshes, then focuses the row with a
 * given ID and scrolls to it.
 */
using System;
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class MetalsAssignmentSearchList : BaseGridControl
    {
        #region Member Variables And Properties

        /// <summary>
        /// Built on the first refresh that has a Connection and reused afterwards, so a SessionID
        /// changed later is not copied into it.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalsDataLib;
        /// <summary>
        /// Null until SetLastSearchParamaters is called, and passed unchanged to every search
        /// query.
        /// </summary>
        private MetalAssignmentsSearch _LastSearchParameters;
        private IContainer components;

        /// <summary>
        /// Last Metal Assignment Search Parameters
        /// </summary>
        [Description("Last Metal Assignment Search Parameters")]
        public MetalAssignmentsSearch LastSearchParameters { get { return _LastSearchParameters; } }

        /// <summary>
        /// Metal Assignment Search Parameters
        /// </summary>
        [Description("Metal Assignment Search Parameters")]
        public void SetLastSearchParamaters(MetalAssignmentsSearch aMetalAssignmentsSearch) { _LastSearchParameters = aMetalAssignmentsSearch; }

        /// <summary>
        /// Selected Metal Assignment ID #
        /// </summary>
        [Description("Selected Metal Assignment ID #")]
        public int SelectedMetalAssignmentID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_MetalAssignmentID); } }


        /// <summary>
        /// Selected Cylinder ID #
        /// </summary>
        [Description("Selected Cylinder ID #")]
        public string SelectedCylinderID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); } }

        [Description("Assignment Status")]
        public string SelectedAssignmentStatus { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_AssignmentStatus); } }

        [Description("Flag to indicate if Assignment Status is OPEN")]
        public bool IsAssignmentOpen
        {
            get
            {
                string aAssignmentStatus = this.SelectedAssignmentStatus;
                // True only for "OPEN", ignoring case under the current culture, so "open" gives
                // true while "Closed", null or whitespace give false.
                if ((!String.IsNullOrWhiteSpace(aAssignmentStatus)) && (aAssignmentStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase)))
                    return true;
                return false;
            }
        }

        public string SelectedQCLab
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_QCLab); }
        }
        #endregion Member Variables And Properties

        #region Constructor

        public MetalsAssignmentSearchList()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Private Methods

        private void ConfigureData()
        {
            // With no Connection, a refresh does nothing and the grid keeps what it showed before.
            if (Connection != null)
            {
                if (_MetalsDataLib == null)
                {
                    _MetalsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalsDataLib.SessionID = SessionID;
                }


                // Re-queries on every refresh with whatever parameters are stored at that moment.
                AssignDataSet(_MetalsDataLib.GetMetalAssignmentsSearchResultsList(LastSearchParameters));
            }
        }

        #endregion Private Methods

        #region Public Methods


        public override void OpenRefreshData()
        {
            ConfigureData();
        }


        public void OpenRefreshDataAndLocate(int aMetalAssignmentID)
        {
            OpenRefreshData();

            // IDs of zero or less only refresh the grid, with no locate step.
            if (aMetalAssignmentID > 0)
            {
                LocateByColumnValue(TableFieldNames._tf_MetalAssignmentID, aMetalAssignmentID);
                // Runs after the locate so that the row focused by it is scrolled into view.
                gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            }
        }

        #endregion Public Methods

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // The container is created in InitializeComponent, and this releases it before the
            // base control is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

        #endregion Component Designer generated code
    }

}
