/*
 * A failure type record with a name, a default failure description and active and system flags. It
 * implements the DevExpress IDXDataErrorInfo interface so that bound editors can ask it for error
 * text per property. New instances start active and not marked as system.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.FailureTypes.Types
{
    public class FailureType : BaseDataObject, IDXDataErrorInfo
    {
        string _FailureTypeName;
        string _DefaultFailureDescription;
        bool _IsActive = true;
        bool _IsSystem;

        #region Properties
        [Description("Failure Type Name")]
        public string FailureTypeName {
            get { return _FailureTypeName; }
            set { _FailureTypeName = value; }
        }

        [Description("Default Description of Failure")]
        public string DefaultFailureDescription {
            get { return _DefaultFailureDescription; }
            set { _DefaultFailureDescription = value; }
        }

        [Description("System Only")]
        public bool IsSystem {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }

        [Description("Is Active")]
        public bool IsActive {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        #region IDXDataErrorInfo Members

        /// <summary>
        /// Reports no error for the object as a whole. Validation is per property only.
        /// </summary>
        public void GetError(ErrorInfo info) {
        }

        /// <summary>
        /// Only FailureTypeName and DefaultFailureDescription are checked, matched by their names
        /// as literal strings, so renaming either property silently drops its check. A null or
        /// empty value takes the message label from the property's Description attribute. For
        /// example, an empty name gives "The Failure Type Name cannot be empty". Whitespace-only
        /// text passes.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if ((propertyName == "FailureTypeName" && string.IsNullOrEmpty(FailureTypeName)) ||
               (propertyName == "DefaultFailureDescription" && string.IsNullOrEmpty(DefaultFailureDescription))) {
                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
            }
        }
        #endregion
        #endregion
    }
}
