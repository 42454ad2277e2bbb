using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ItemGroups.Types;

namespace ObreTia.TLIMS.Windows.Defects.ItemGroups.Lists
{
    /// <summary>
    /// DefectItemGroupsAuditList is a list based control displaying all changes for a defect item group
    /// </summary>
    public class DefectItemGroupsAuditList : BaseGridControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Gets the name of the item group for which the changes are shown
        /// </summary>
        public string ItemGroupName
        {
            get { return _ItemGroupName; }
        }
        private string _ItemGroupName = string.Empty;
        private ObreTia.TLIMS.Windows.Defects.ItemGroups.Types.ItemGroupsDataLibrary _ItemGroupsDataLib;

        /// <summary>
        /// The Common Class Builder
        /// </summary>
        public DefectItemGroupsAuditList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until a connection is assigned; the data library is built once and keeps
        /// the session ID it had at that time.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ItemGroupsDataLib == null)
                {
                    // The library is created lazily because the connection is not yet available
                    // when the constructor runs.
                    _ItemGroupsDataLib = new ObreTia.TLIMS.Windows.Defects.ItemGroups.Types.ItemGroupsDataLibrary(Connection);
                    _ItemGroupsDataLib.SessionID = SessionID;
                }
                // With no group chosen, the name is an empty string, and that is what gets passed
                // to the audit query.
                AssignDataSet(_ItemGroupsDataLib.DefectItemGroupAuditsGetList(ItemGroupName));
            }
        }

        /// <summary>
        /// Refreshes the audit data associated with this panel
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs first, then this control's data is reloaded.
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Changes the item group to get auditing information for
        /// </summary>
        /// <param name="aFunctionName">the name of the item group</param>
        public void ChangeItemGroupName(string aFunctionName)
        {
            // The name must be stored before the refresh, since the reload reads it.
            _ItemGroupName = aFunctionName;
            OpenRefreshData();
        }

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
            components = new System.ComponentModel.Container();
        }
    }
}
