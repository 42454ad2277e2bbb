/*
 * Holds a defect user's name, full name and default department, and reports validation errors
 * through the DevExpress IDXDataErrorInfo interface. GetPropertyError flags an empty UserName or
 * DefaultDepartment and builds its message from that property's Description attribute.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Defects.Users.Types
{
    /// <summary>
    /// Class type for a Defect User
    /// </summary>
    public class DefectUser : Data.BaseDataObject, IDXDataErrorInfo
    {
        /// <summary>
        /// User Name
        /// </summary>
        private string _UserName = string.Empty;
        [Description("User Name")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private string _FullName = string.Empty;
        [Description("User Full Name")]
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }
        /// <summary>
        /// Starts as null, unlike the other fields, but the empty check treats null and empty
        /// alike.
        /// </summary>
        private string _DefaultDepartment;
        [Description("Default Department")]
        public string DefaultDepartment
        {
            get { return _DefaultDepartment; }
            set { _DefaultDepartment = value; }
        }
        #region Interface implementation

        /// <summary>
        /// Adds no object-level error, so only the per-property checks apply.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // FullName is never checked, and any other property name leaves info unchanged.
            if ((propertyName == "UserName" && string.IsNullOrEmpty(UserName)) || (propertyName == "DefaultDepartment" && string.IsNullOrEmpty(DefaultDepartment)))
            {
                DescriptionAttribute attribute = ((DescriptionAttribute)(TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]));
                // With an empty DefaultDepartment this gives "The Default Department cannot be
                // empty", so editing a Description attribute changes the message.
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }
        #endregion
    }
}
