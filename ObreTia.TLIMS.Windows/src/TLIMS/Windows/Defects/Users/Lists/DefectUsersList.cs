using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Users.Types;

namespace ObreTia.TLIMS.Windows.Defects.Users.Lists
{
    public class DefectUsersList : ObreTia.Core.BaseGridControl
    {
        private UsersDataLibrary _UsersDataLib;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Returns the Selected User Name
        /// </summary>
        public string SelectedUserName
        {
            // Reads the selected row by the data library's field name, so this expects
            // ConfigureData to have created _UsersDataLib already.
            get { return GetSelectedStringValueByFieldName(_UsersDataLib._tf_UserName); }
        }
        /// <summary>
        /// Returns the Default Department of the selected User
        /// </summary>
        public string SelectedDefaultDepartment
        {
            get { return GetSelectedStringValueByFieldName(_UsersDataLib._tf_DefaultDepartment); }
        }   
        /// <summary>
        ///  Initializes a new instance of the <see cref="DefectUsersList"/> class.
        /// </summary>
        public DefectUsersList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Refreshes the grid data.
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs first, then the data is loaded from the database.
            base.OpenRefreshData();
            ConfigureData();
        }
        /// <summary>
        /// Configures th Datalibrary and retrieves the grid data
        /// </summary>
        private void ConfigureData()
        {
            // With no connection yet, nothing is loaded and the grid keeps its current data.
            if (Connection != null)
            {
                if (_UsersDataLib == null)
                {
                    // Created once and reused, so a SessionID set later is not passed to this
                    // library.
                    _UsersDataLib = new UsersDataLibrary(Connection) { SessionID = SessionID };
                }
                // Reloads the whole list on every refresh.
                AssignDataSet(_UsersDataLib.DefectUsersGetList()); 
            }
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
