using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Users.Types;

namespace ObreTia.TLIMS.Windows.Defects.Users.Lists
{
    public class DefectUsersAuditsList : ObreTia.Core.BaseGridControl
    {
        private UsersDataLibrary _UsersDataLib;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts empty; the list is only meaningful after ChangeUserName supplies a user.
        /// </summary>
        private string _UserName = string.Empty;
        /// <summary>
        /// User Name
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
        }
  
        /// <summary>
        ///  Initializes a new instance of the <see cref="DefectUsersAuditsList"/> class.
        /// </summary>
        public DefectUsersAuditsList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Configures the data library and retrieves the grid data
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Created once on first load and then reused for every user's history.
                if (_UsersDataLib == null)
                {
                    _UsersDataLib = new UsersDataLibrary(Connection) { SessionID = SessionID };
                }
                // Queries using the current UserName, which may still be empty before
                // ChangeUserName is called.
                AssignDataSet(_UsersDataLib.DefectUserAuditsGetList(UserName));
            }
        }
        /// <summary>
        /// Refreshes the grid data.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        /// <summary>
        /// Changes and refreshes the Panel's User Name
        /// </summary>
        /// <param name="aUserName">User Name</param>
        public void ChangeUserName(string aUserName)
        {
            // Set before refreshing so the reload queries the new user.
            _UserName = aUserName;
            // Reloads right away; with no connection yet the name is kept but no data is loaded.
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
