/*
 * Grid control listing the active fill-area defects, with getters that read the defect ID,
 * production order, material number and cylinder ID of the selected row. OpenRefreshData runs the
 * base refresh and then ConfigureData, which builds the data library once a Connection exists and
 * binds the dataset returned by the active-list procedure. With no Connection the grid is left
 * without data.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
using ObreTia.TLIMS.Data;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Lists
{
    public partial class FillDefectsAllActiveList : BaseGridControl
    {
        #region global variables

        /// <summary>
        /// Built lazily on the first refresh that has a Connection and kept afterwards, so
        /// SessionID is copied into it only once, at creation.
        /// </summary>
        private FillDefectsDataLibrary _FinalQCDataLib;

        #endregion global variables

        #region properties

        public int SelectedDefectID
        {
            get
            {
                // Read by column name from the selected grid row, so it relies on the bound result
                // set having a column with that name.
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID);
            }
        }

        public string SelectedProductionOrder
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductionOrder);
            }
        }

        public string SelectedMaterialNumber
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber);
            }
        }

        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }

        #endregion

        #region constructor methods

        public FillDefectsAllActiveList()
        {
            InitializeComponent();
        }

        #endregion constructor methods

        #region private methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_FinalQCDataLib == null)
                {
                    _FinalQCDataLib = new FillDefectsDataLibrary(Connection);
                    _FinalQCDataLib.SessionID = SessionID;
                }

                // The whole dataset is handed to AssignDataSet, which is how the grid receives its
                // rows.
                AssignDataSet(_FinalQCDataLib.FillAreaDefectsAllActiveGetList());
            }
        }

        #endregion private methods

        #region public methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        #endregion public methods

    }
}
