/*
 * Shows the closed cylinder-prep defects in a grid, mirroring the active list. OpenRefreshData
 * runs the base refresh and then ConfigureData, which lazily creates a single data library from
 * the current Connection and SessionID and assigns the dataset from the closed-list stored
 * procedure. The Selected properties read the current row's columns by field name, and no data
 * loads while Connection is null.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Lists
{
    public partial class CPDefectsAllClosedList : BaseGridControl
    {
        private CPDefectsDataLibrary _CPDefectsDataLib;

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

        public CPDefectsAllClosedList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Created on first use and then reused, so a later SessionID or Connection change
                // does not reach this library.
                if (_CPDefectsDataLib == null)
                {
                    _CPDefectsDataLib = new CPDefectsDataLibrary(Connection) { SessionID = this.SessionID };
                }

                // Each refresh replaces the grid's dataset with a fresh result.
                AssignDataSet(_CPDefectsDataLib.CPDefectsAllClosedGetList());
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }
    }
}
