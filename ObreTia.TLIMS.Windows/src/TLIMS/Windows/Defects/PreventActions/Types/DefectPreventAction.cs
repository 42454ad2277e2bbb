using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.PreventActions.Types
{
    /// <summary>
    /// Describes the prevent action type class
    /// </summary>
    public class DefectPreventAction : BaseDataObject, IDXDataErrorInfo
    {
        // locals
        private string _PreventActionType;
        private string _DefaultActionDescription;
        private bool _IsSystem;
        /// <summary>
        /// New types start as active unless set otherwise.
        /// </summary>
        private bool _IsActive = true;


        /// <summary>
        /// Prevent action type
        /// </summary>
        [Description("Prevent Action Type")]
        public string PreventActionType
        {
            get { return _PreventActionType; }
            set { _PreventActionType = value; }
        }

        /// <summary>
        /// Default description for the prevent action
        /// </summary>
        [Description("Default Action Description")]
        public string DefaultActionDescription
        {
            get { return _DefaultActionDescription; }
            set { _DefaultActionDescription = value; }
        }

        /// <summary>
        /// True if this prevent action is a system prevent action
        /// </summary>
        [Description("Is System Only?")]
        public bool IsSystem
        {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }

        /// <summary>
        /// True if this prevent action is active
        /// </summary>
        [Description("Is Active")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }


        #region IDataErrorInfo Members

        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only these two properties are required. The flags are always valid, and GetError
            // adds no error across the whole object.
            if (propertyName == "PreventActionType" && string.IsNullOrEmpty(PreventActionType) ||
                propertyName == "DefaultActionDescription" && string.IsNullOrEmpty(DefaultActionDescription))
            {
                // The message uses the property's Description attribute text, so renaming a
                // property without keeping its attribute will make this lookup fail.
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }
        #endregion
    }
}
