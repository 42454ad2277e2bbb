/*
 * Shows, in a grid, the cylinders affected by one defect. ChangeDefectID stores the ID and calls
 * OpenRefreshData, which runs the base refresh and then ConfigureData to load that defect's list
 * into the grid.
 */
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Lists
{
    public partial class AffectedCylindersList : BaseGridControl
    {
        private int _DefectID;

        private LabFailuresDataLibrary _LabFailuresDataLib;

        public int DefectID
        {
            get
            {
                return _DefectID;
            }
        }

        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }

        public AffectedCylindersList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabFailuresDataLib == null)
                {
                    // Built once, on the first refresh that has a Connection, and reused after
                    // that; SessionID is copied only at this point, so a later session change is
                    // not passed to the library here.
                    _LabFailuresDataLib = new LabFailuresDataLibrary(Connection);
                    _LabFailuresDataLib.SessionID = SessionID;
                }

                AssignDataSet(_LabFailuresDataLib.LabFailureAffectedCylindersGetList(DefectID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }
    }
}
