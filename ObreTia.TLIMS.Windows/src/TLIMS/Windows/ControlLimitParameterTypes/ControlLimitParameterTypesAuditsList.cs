/*
 * Lists history audit records for the control limit parameter type named by ParameterName.
 * ChangeParameterName stores a name and reloads, and each reload builds the data library on first
 * use from the grid's Connection and SessionID and binds the history list for the current name.
 */
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{
    public partial class ControlLimitParameterTypesAuditsList : BaseGridControl
    {
        //-- Data Libraries
        ControlLimitParamTypeDataLibrary _CLParamTypeDataLib = null;

        /// <summary>
        /// Stays null until ChangeParameterName is first called, which is the only way to set it.
        /// </summary>
        string _ParameterName = null;
        public string ParameterName
        {
            get { return _ParameterName; }
        }

        public ControlLimitParameterTypesAuditsList()
        {
            InitializeComponent();
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// Configure data objects
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_CLParamTypeDataLib == null)
                    _CLParamTypeDataLib = new ControlLimitParamTypeDataLibrary(this.Connection)
                        { SessionID = this.SessionID };

                // When Connection is null nothing is bound, so the grid keeps whatever data it
                // already shows.
                this.AssignDataSet(this._CLParamTypeDataLib.ControlLimitParameterTypesHistoryAuditsGetList(ParameterName));
            }
        }

        /// <summary>
        /// For example, when the audit tab opens with the name "pH" selected, this stores "pH" and
        /// rebinds the grid to that parameter's history.
        /// </summary>
        public void ChangeParameterName(string aParameterName)
        {
            _ParameterName = aParameterName;
            OpenRefreshData();
        }
    }
}
