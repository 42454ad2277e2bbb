/*
 * Adds an IsPrimary flag, which starts true, to a user-name record, and reports an error when
 * UserName is null or empty.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.Data.Instruments
{
    public class InstrumentLabAnalyst : BaseUserName, IDXDataErrorInfo
    {
        #region Fields

        private bool _IsPrimary = true;

        #endregion

        #region Object Properties

        [Description("Primary Instrument Assignment")]
        public bool IsPrimary
        {
            get { return _IsPrimary; }
            // This setter raises no change notification, unlike the notifying setters elsewhere in
            // these records.
            set { _IsPrimary = value; }
        }

        #endregion

        #region Implementation of IDXDataErrorInfo

        public virtual void GetError(ErrorInfo info)
        {

        }

        /// <summary>
        /// UserName is inherited; whitespace-only names pass because only null and "" are caught.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "UserName" && string.IsNullOrEmpty(UserName))
            {
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }
        #endregion

    }
}
