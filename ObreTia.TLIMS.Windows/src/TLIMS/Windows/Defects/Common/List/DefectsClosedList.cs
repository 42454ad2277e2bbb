/*
 * Grid control listing closed defects. OpenRefreshData runs the base refresh, then, once a
 * Connection is set, creates a CommonDataLibrary on first use and loads its closed-defect list
 * into the grid.
 */
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.List;

namespace ObreTia.TLIMS.Windows.Defects.Common.List
{
    public partial class DefectsClosedList : BaseGridControl
    {
        private CommonDataLibrary _DefectsDataLib = null;
        /// <summary>
        /// Both selection properties read the focused row by the library's field names, so they
        /// rely on a refresh having run with a Connection set.
        /// </summary>
        public int SelectedDefectID { get => GetSelectedIntValueByFieldName(_DefectsDataLib._tf_DefectID); }
        public string SelectedDefectTypeName { get => GetSelectedStringValueByFieldName(_DefectsDataLib._tf_DefectTypeName); }
        public DefectsClosedList()
        {
            InitializeComponent();
        }
        private void ConfigureData()
        {
            if(Connection!=null)
            {
                if(_DefectsDataLib==null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection) { SessionID = SessionID };
                }
                AssignDataSet(_DefectsDataLib.DefectsClosedGetList());
            }
        }
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
    }
}
