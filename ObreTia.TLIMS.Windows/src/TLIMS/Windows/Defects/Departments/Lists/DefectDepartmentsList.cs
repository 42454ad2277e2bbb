/*
 * Grid of defect departments that loads its rows through a data library on OpenRefreshData and
 * reports the selected row's name.
 */
namespace ObreTia.TLIMS.Windows.Defects.Departments.Lists
{
    using ObreTia.Core;

    using CymeNo.TLIMS.Windows.Defects.Departments.Types;

    /// <summary>
    /// The defect departments.
    /// </summary>
    public class DefectDepartmentsList : BaseGridControl
    {
        private DepartmentsDataLibrary _DepartmentsDataLib;

        public string SelectedDepartmentName
        {
            // Empty until a load with a connection has created the library.
            get { return this._DepartmentsDataLib == null ? string.Empty : this.GetSelectedStringValueByFieldName(this._DepartmentsDataLib._tf_DepartmentName); }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            if (this.Connection != null)
            {
                if (this._DepartmentsDataLib == null)
                {
                    // Created once and reused; SessionID is copied here, so later changes to the
                    // grid's value do not reach it.
                    this._DepartmentsDataLib = new DepartmentsDataLibrary(this.Connection) { SessionID = this.SessionID };
                }

                this.AssignDataSet(this._DepartmentsDataLib.DefectDepartmentsGetList());
            }
        }
    }
}
