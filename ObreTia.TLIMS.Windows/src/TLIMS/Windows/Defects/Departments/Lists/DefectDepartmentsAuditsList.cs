/*
 * A grid control that lists the audit records of a single department. ChangeDepartmentName stores
 * the name and calls OpenRefreshData. OpenRefreshData runs the base refresh and then
 * ConfigureData. ConfigureData builds the data library on first use from the current connection
 * and session, then assigns the audit list for the stored name as the grid's data set.
 */
namespace ObreTia.TLIMS.Windows.Defects.Departments.Lists
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using ObreTia.Core;

    using CymeNo.TLIMS.Windows.Defects.Departments.Types;

    public class DefectDepartmentsAuditsList : BaseGridControl
    {
        #region Variables

        /// <summary>
        /// Created once and then reused. Its SessionID is copied only when it is created, so a
        /// later change to this control's SessionID is not passed on.
        /// </summary>
        private DepartmentsDataLibrary _DepartmentsDataLib;
        private IContainer components;
        private string _DepartmentName = string.Empty;

        #endregion Variables

        #region Properties
        public string DepartmentName
        {
            get
            {
                return _DepartmentName;
            }
        }

        public string SelectedDepartmentDescription
        {
            get
            {
                // Uses the description field name held by the data library, so it needs a refresh
                // with a connection to have run first.
                return this.GetSelectedStringValueByFieldName(this._DepartmentsDataLib._tf_DepartmentDescription);
            }
        }

        #endregion Properties

        public DefectDepartmentsAuditsList()
        {
            this.InitializeComponent();
        }

        #region Methods

        private void ConfigureData()
        {
            // With no connection nothing is queried, and the grid keeps whatever data set it
            // already had.
            if (this.Connection != null)
            {
                if (this._DepartmentsDataLib == null)
                {
                    this._DepartmentsDataLib = new DepartmentsDataLibrary(this.Connection);
                    this._DepartmentsDataLib.SessionID = this.SessionID;
                }

                this.AssignDataSet(this._DepartmentsDataLib.DefectDepartmentAuditsGetList(this.DepartmentName));
            }
        }

        #endregion Methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // The base refresh runs before the audit list is loaded and assigned.
            this.ConfigureData();
        }

        public void ChangeDepartmentName(string aDepartmentName)
        {
            // The name is stored before refreshing so that ConfigureData queries the new
            // department.
            this._DepartmentName = aDepartmentName;
            this.OpenRefreshData();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        #endregion Component Designer generated code
    }
}
