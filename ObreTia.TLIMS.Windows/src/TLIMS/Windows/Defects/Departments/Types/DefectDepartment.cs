/*
 * A department record whose validation errors are reported to DevExpress editors through
 * IDXDataErrorInfo. The name and description are required. When either is null or empty, the error
 * text is built from that property's Description attribute, so changing the attribute text changes
 * the message.
 */
namespace ObreTia.TLIMS.Windows.Defects.Departments.Types
{
    using System.ComponentModel;

    using DevExpress.XtraEditors.DXErrorProvider;

    using ObreTia.TLIMS.Data;

    public class DefectDepartment : BaseDataObject, IDXDataErrorInfo
    {
        private string _DepartmentName;
        private string _DepartmentDescription;
        private bool _IsSystem;
        /// <summary>
        /// New departments start out active, while IsSystem defaults to false.
        /// </summary>
        private bool _IsActive = true;

        [Description("Department Name")]
        public string DepartmentName
        {
            get { return this._DepartmentName; }
            set { this._DepartmentName = value; }
        }

        [Description("Department Description")]
        public string DepartmentDescription
        {
            get { return this._DepartmentDescription; }
            set { this._DepartmentDescription = value; }
        }

        [Description("Is System Only?")]
        public bool IsSystem
        {
            get { return this._IsSystem; }
            set { this._IsSystem = value; }
        }
        [Description("Is Active")]
        public bool IsActive
        {
            get { return this._IsActive; }
            set { this._IsActive = value; }
        }

        #region IDXDataErrorInfo Members

        /// <summary>
        /// No object-level error is set; validation happens only per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only these two property names are checked, and any other name leaves info unchanged.
            // Null and empty strings are both treated as missing.
            if ((propertyName == "DepartmentName" && string.IsNullOrEmpty(this.DepartmentName)) ||
                    (propertyName == "DepartmentDescription" && string.IsNullOrEmpty(this.DepartmentDescription)))
            {
                // Reads the Description attribute through TypeDescriptor. For example, an empty
                // DepartmentName gives "The Department Name cannot be empty".
                DescriptionAttribute attribute =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }
        #endregion
    }
}
