/*
 * Shows the audit rows for one corrective action type in an inherited grid control. Changing the
 * type stores the new value and then runs the normal refresh. The refresh runs the base refresh
 * first and then loads data. Loading creates a CorrectiveActionsDataLibrary the first time a
 * connection is present. It then passes the audit list for the current type to AssignDataSet.
 */
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Types;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Lists
{
    public class DefectCorrectiveActionsAuditsGetList : BaseGridControl
    {
        /// <summary>
        /// Read-only to callers; it changes only through ChangeCorrectiveActionType and starts as
        /// an empty string, which is what gets sent if it is never set.
        /// </summary>
        public string CorrectiveActionType
        {
            get { return this._CorrectiveActionType; }
        }

        private CorrectiveActionsDataLibrary _CorrectiveActionsDataLib;
        private IContainer components;
        private string _CorrectiveActionType = string.Empty;

        public DefectCorrectiveActionsAuditsGetList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // With no connection nothing is loaded, and the library is not created either.
            if (Connection != null)
            {
                // Built once and kept, so it holds the Connection and SessionID seen on the first
                // call that had a connection.
                if (_CorrectiveActionsDataLib == null)
                    _CorrectiveActionsDataLib = new CorrectiveActionsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };

                AssignDataSet(_CorrectiveActionsDataLib.DefectCorrectiveActionAuditsGetList(CorrectiveActionType));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeCorrectiveActionType(string aCorrectiveActionType)
        {
            // Must be stored before the refresh, because ConfigureData reads CorrectiveActionType
            // to pick the rows.
            _CorrectiveActionType = aCorrectiveActionType;
            this.OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
