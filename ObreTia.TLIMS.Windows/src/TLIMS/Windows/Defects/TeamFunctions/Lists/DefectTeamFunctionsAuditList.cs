/*
 * Shows the audit history of one defect team function in a grid. ChangeFunctionName stores the
 * name and calls OpenRefreshData, which runs the base refresh and then ConfigureData to fetch the
 * audit rows for that name and hand them to AssignDataSet. When Connection is null, no data set is
 * assigned.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.TeamFunctions.Types;

namespace ObreTia.TLIMS.Windows.Defects.TeamFunctions.Lists
{
    public class DefectTeamFunctionsAuditList : BaseGridControl
    {
        private TeamFunctionsDataLibrary _TeamFxDataLib;
        private System.ComponentModel.IContainer components;
        public string FunctionName => _FunctionName;
        private string _FunctionName = string.Empty;

        public DefectTeamFunctionsAuditList() => InitializeComponent();

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The data library is built only once, on the first load that has a connection,
                // and SessionID is copied only at that moment; later loads reuse the same library.
                if (_TeamFxDataLib == null)
                {
                    _TeamFxDataLib = new TeamFunctionsDataLibrary(Connection);
                    _TeamFxDataLib.SessionID = SessionID;
                }
                AssignDataSet(_TeamFxDataLib.DefectTeamFunctionAuditsGetList(FunctionName));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeFunctionName(string aFunctionName)
        {
            // The name must be stored before the refresh, because ConfigureData reads it through
            // FunctionName when it asks for the audit list.
            _FunctionName = aFunctionName;
            OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
