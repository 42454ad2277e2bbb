/*
 * Grid control that shows the additional packages recorded against one fill-area defect. A caller
 * picks the defect with ChangeDefectID, which stores the ID and reloads at once. OpenRefreshData
 * runs the base refresh first and then fetches the package rows for the stored ID through a data
 * library created on first use. Nothing is loaded while Connection is null, and until
 * ChangeDefectID is called the ID stays at 0.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
using ObreTia.TLIMS.Data;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Lists
{
    public partial class FillDefectAffectedPackagesList : BaseGridControl
    {
        #region global variables

        /// <summary>
        /// Created on the first load that finds a Connection and reused afterwards; SessionID is
        /// copied into it only at that moment.
        /// </summary>
        private FillDefectsDataLibrary _FinalQCDataLib;
        private int defectID;

        #endregion global variables

        #region properties

        public int DefectID
        {
            get
            {
                return defectID;
            }
        }

        #endregion properties

        #region constructor methods

        public FillDefectAffectedPackagesList()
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

                // Always queries with the current DefectID, so the grid reflects the last ID
                // passed to ChangeDefectID.
                AssignDataSet(_FinalQCDataLib.FillAreaDefectAdditionalPkgsGetList(DefectID));
            }
        }

        #endregion private methods

        #region public methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            defectID = aDefectID;

            OpenRefreshData();
        }

        #endregion public methods

    }
}
