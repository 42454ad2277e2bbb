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
    /// DefectItemGroupsList is a list based control that holds all item groups
    /// </summary>
    public class DefectItemGroupsList : BaseGridControl
    {
        private ObreTia.TLIMS.Windows.Defects.ItemGroups.Types.ItemGroupsDataLibrary _ItemGroupsDataLib;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Gets the selected item group name
        /// </summary>
        public string SelectedItemGroupName
        {
            // Reads the data library's field-name constant, so this throws until data has been
            // loaded once with a connection.
            get { return GetSelectedStringValueByFieldName(_ItemGroupsDataLib._tf_ItemGroupName); }
        }
        /// <summary>
        /// Gets the selected item group description
        /// </summary>
        public string SelectedItemGroupDescription
        {
            get { return GetSelectedStringValueByFieldName(_ItemGroupsDataLib._tf_ItemGroupDescription); }
        }

        /// <summary>
        /// The Common Class Builder
        /// </summary>
        public DefectItemGroupsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same lazy setup as the audit list: nothing happens without a connection, and the session
        /// ID is only copied on the first load.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ItemGroupsDataLib == null)
                {
                    _ItemGroupsDataLib = new ItemGroupsDataLibrary(Connection);
                    _ItemGroupsDataLib.SessionID = SessionID;
                }
                // Every refresh fetches the full list of groups again.
                AssignDataSet(_ItemGroupsDataLib.DefectItemGroupGetList());
            }
        }

        /// <summary>
        /// Refreshes the data on the list
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs before the list is reloaded.
            base.OpenRefreshData();
            ConfigureData();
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
