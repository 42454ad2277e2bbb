/*
 * Lists audit rows for one grade code name in a grid. ChangeGradeCodeName stores the name and
 * calls OpenRefreshData. After the base refresh, that call runs ConfigureData, which loads
 * GradeCodesAuditsGetList for the stored name. Nothing loads while Connection is null.
 */
using ObreTia.Core;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Windows.GradeCodes
{
    public partial class GradeCodeAuditsList : BaseGridControl
    {
        private string _GradeCodeName = string.Empty;
        public string GradeCodeName
        {
            get { return _GradeCodeName; }
        }

        private GradeCodesDataLibrary _GradeCodesDataLib;

        public GradeCodeAuditsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {

            if (Connection != null)
            {
                // The data library is created once, on the first refresh that has a connection.
                // SessionID is copied only at that moment.
                if (_GradeCodesDataLib == null)
                {
                    _GradeCodesDataLib = new GradeCodesDataLibrary(Connection);
                    _GradeCodesDataLib.SessionID = SessionID;
                }
                AssignDataSet(_GradeCodesDataLib.GradeCodesAuditsGetList(this.GradeCodeName));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeGradeCodeName(string aGradeCodeName)
        {
            _GradeCodeName = aGradeCodeName;
            OpenRefreshData();
        }
    }
}
