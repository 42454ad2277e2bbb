/*
 * A grid control that lists the audit rows for one prevent-action type. ChangePreventActionType
 * stores the type and calls OpenRefreshData, which runs the base refresh and then ConfigureData.
 * ConfigureData builds the data library once from the control's Connection and loads the audit
 * list for the current type. Nothing is loaded while Connection is null.
 */
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.PreventActions.Types;

namespace ObreTia.TLIMS.Windows.Defects.PreventActions.Lists
{
    public class DefectPreventActionAuditsList : BaseGridControl
    {
        /// <summary>
        /// Created on the first refresh that has a connection and reused afterwards. SessionID is
        /// copied into it only at that moment.
        /// </summary>
        private PreventActionsDataLibrary _PreventActionsDataLib = null;
        private IContainer components = null;

        #region Properties
        public string PreventActionType
        {
            get { return _PreventActionType; }
        }
        private string _PreventActionType = string.Empty;
        #endregion

        #region Constructor
        public DefectPreventActionAuditsList()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_PreventActionsDataLib == null)
                {
                    _PreventActionsDataLib = new PreventActionsDataLibrary(Connection);
                    _PreventActionsDataLib.SessionID = SessionID;
                }

                AssignDataSet(_PreventActionsDataLib.DefectPreventActionAuditsGetList(PreventActionType));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangePreventActionType(string aPreventActionType)
        {
            // The field must be set before the refresh, because ConfigureData reads
            // PreventActionType to choose which audit rows to load.
            _PreventActionType = aPreventActionType;
            OpenRefreshData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
