/*
 * A data object for one disposition type, holding its name, default description, system flag and
 * active flag. It reports validation errors to DevExpress editors through IDXDataErrorInfo, where
 * the name and the default description are required. Each error message is built from the
 * property's Description attribute.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using System.Reflection;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes.Types
{
    public class DispositionType : BaseDataObject, IDXDataErrorInfo
	{
		#region [ Member Variables ]
        private string _DispositionTypeName;
        private string _DefaultDescription;
		private bool _IsSystem;
		/// <summary>
		/// Starts as true, so a newly created type is active unless it is changed.
		/// </summary>
		private bool _IsActive = true;

		#endregion
        
		#region [ Properties ]
        [Description("Disposition Type Name")]
        public string DispositionTypeName
        {
            get { return _DispositionTypeName; }
            set { _DispositionTypeName = value; }
        }

        [Description("Default Description")]
        public string DefaultDescription
        {
            get { return _DefaultDescription; }
            set { _DefaultDescription = value; }
        }

        [Description("System Only")]
		public bool IsSystem
		{
			get { return _IsSystem; }
			set { _IsSystem = value; }
		}
	    
		[Description("Is Active")]
		public bool IsActive
		{
			get { return _IsActive; }
			set { _IsActive = value; }
		}
		#endregion

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Reports no object-level error; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only these two properties are checked, so IsSystem and IsActive never report an
            // error. A string of only spaces is not empty and passes.
            if ((propertyName == "DispositionTypeName" && string.IsNullOrEmpty(DispositionTypeName)) ||
                    (propertyName == "DefaultDescription" && string.IsNullOrEmpty(DefaultDescription)))
            {
                // Reads the Description attribute by property name; for example, an empty
                // DispositionTypeName gives "The Disposition Type Name cannot be empty".
                DescriptionAttribute a = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", a.Description);
            }
        }
        #endregion
    }
}
