/*
 * Shows the currently active cylinder-prep defects in a grid. Each call to OpenRefreshData runs
 * the base refresh first and then ConfigureData, which reloads the rows from the active-list
 * stored procedure through one data library that is created lazily and kept. The Selected
 * properties read columns of the current grid row by field name. Nothing is loaded while
 * Connection is null.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists
{
    public partial class CPDefectsAllActiveList : BaseGridControl
    {
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is built only once, so it keeps the Connection and SessionID that
                // were current on the first successful refresh; later changes to either are not
                // passed on to it.
                if (_CPDefectsDataLiba == null)
                {
                    _CPDefectsDataLiba = new CPDefectsDataLibrary(Connection) { SessionID = this.SessionID};
                }

                // The whole grid source is replaced on each refresh rather than merged.
                AssignDataSet(_CPDefectsDataLiba.CPDefectsAllActiveGetList());
            }
        }

        private CPDefectsDataLibrary _CPDefectsDataLiba;

        public CPDefectsAllActiveList()
        {
            InitializeComponent();
        }

        public int SelectedDefectID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID); }
        }

        public string SelectedProductionOrder
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductionOrder); }
        }

        public string SelectedMaterialNumber
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber); }
        }

        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
        }


        /// <summary>
        /// The base refresh must run before ConfigureData; ConfigureData needs a non-null
        /// Connection to load anything.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }
    }
}
