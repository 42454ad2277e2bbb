/*
 * Lists application parameters in a grid and exposes the key and value of the focused row. A
 * refresh creates a FrameworkDataLibrary from the control's Connection and SessionID on first use,
 * then binds the parameter list it returns to the grid. OpenRefreshDataAndLocate refreshes and
 * then moves focus to the row whose key matches. Connection and SessionID must be set before the
 * first refresh, because the library built from them is kept for every later refresh.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
{
    public partial class ParametersList : BaseGridControl
    {
        #region Constructor


        #region Constructor I

        /// <summary>
        /// Initializes a new instance of the ParametersList class.
        /// </summary>
        public ParametersList()
        {
            InitializeComponent();
        }

        #endregion

        #endregion

        #region Fields
        /// <summary>
        /// Created lazily by ConfigureData and reused by every later refresh.
        /// </summary>
        private FrameworkDataLibrary _FrameworkDataLib;
        #endregion

        #region Property: SelectedParamKey
        public string SelectedParamKey
        {
            // Reads the ParamKey field of the focused grid row through the base control's helper.
            get { return GetSelectedStringValueByFieldName(BaseTableFieldNames._tf_ParamKey); }
        }

        #endregion
        #region Property: SelectedParamValue
        public string SelectedParamValue
        {
            get { return GetSelectedStringValueByFieldName(BaseTableFieldNames._tf_ParamValue); }
        }

        #endregion
        #region Methods

        #region Method: ConfigureData
        private void ConfigureData()
        {
            if (_FrameworkDataLib == null)
            {
                _FrameworkDataLib = new FrameworkDataLibrary(Connection, SessionID);
            }

            if (_FrameworkDataLib != null)
            {
                // Each refresh rebinds the whole list fetched from the data library and replaces
                // the grid's previous data set.
                AssignDataSet(_FrameworkDataLib.AppParametersGetList());
            }
        }

        #endregion
        #region Method: OpenRefreshData
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        #region Method: OpenRefreshDataAndLocate
        public void OpenRefreshDataAndLocate(string aParamKey)
        {
            OpenRefreshData();
            // A null, empty or whitespace key skips locating, so focus stays wherever the rebind
            // left it.
            if (!String.IsNullOrWhiteSpace(aParamKey))
            {
                // BeginUpdate and EndUpdate wrap the locate and the scroll so the grid repaints
                // once, and EndUpdate must follow for painting to resume.
                gridView.BeginUpdate();
                LocateByColumnValue(BaseTableFieldNames._tf_ParamKey, aParamKey);
                // Scrolls the row that LocateByColumnValue just focused into view.
                gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
                gridView.EndUpdate();
            }
        }

        #endregion
        #endregion
        #endregion
    }
}
