/*
 * Holds the source and destination names for copying a method and, through the DevExpress
 * error-provider interface, reports when either name is null or empty, building the message from
 * each property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Methods
{
    public class CopyMethod : IDXDataErrorInfo
    {
        #region data elements

        private string _SourceMethodName;
        private string _DestMethodName;

        #endregion data elements

        #region properties

        [Description("Source Method to Copy From")]
        public string SourceMethodName { get => _SourceMethodName; set => _SourceMethodName = value; }

        [Description("Destination Method Name")]
        public string DestMethodName { get => _DestMethodName; set => _DestMethodName = value; }

        #endregion properties

        #region methods

        /// <summary>
        /// The error provider calls this once per property; for either name with no text it looks
        /// up the Description attribute by reflection, so an empty source gives "The Source Method
        /// to Copy From cannot be empty".
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (((propertyName == "SourceMethodName") && string.IsNullOrEmpty(SourceMethodName)) ||
                ((propertyName == "DestMethodName") && string.IsNullOrEmpty(DestMethodName)))
            {
                DescriptionAttribute descriptionAttribute =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }
        }

        /// <summary>
        /// No object-level error is reported; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion methods
    }
}
