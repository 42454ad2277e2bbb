/*
 * Grid control that shows the defect team function list and exposes the focused row's function
 * name, system flag and default description. OpenRefreshData calls ConfigureData, which builds a
 * TeamFunctionsDataLibrary once from the control's Connection and SessionID and passes the list
 * DataSet to AssignDataSet.
 */
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.TeamFunctions.Types;

namespace ObreTia.TLIMS.Defects.TeamFunctions
{
    public partial class DefectTeamFunctionsList : BaseGridControl
    {
        /// <summary>
        /// Null until ConfigureData runs with a non-null Connection; the Selected properties read
        /// column names from it, so reading them earlier throws NullReferenceException.
        /// </summary>
        private TeamFunctionsDataLibrary _TeamFxDataLib;

        public string SelectedFunctionName{
            get
            {
                return GetSelectedStringValueByFieldName(_TeamFxDataLib._tf_FunctionName);
            }
        }

        public bool SelectedIsSystem
        {
            get
            {
                return GetSelectedBooleanValueByFieldName(_TeamFxDataLib._tf_IsSystem);
            }
        }

        public string SelectedDefaultDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_TeamFxDataLib._tf_DefaultDescription);
            }
        }

        public DefectTeamFunctionsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._TeamFxDataLib == null)
                    _TeamFxDataLib = new TeamFunctionsDataLibrary(this.Connection) { SessionID = this.SessionID };

                // Runs on every refresh and replaces the grid data with a fresh list; without a
                // Connection nothing is loaded.
                AssignDataSet(_TeamFxDataLib.DefectTeamFunctionsGetList());
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }
    }
}
