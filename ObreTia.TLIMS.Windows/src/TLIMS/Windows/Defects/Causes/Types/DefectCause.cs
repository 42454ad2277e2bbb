/*
 * Holds one defect cause (type, default description, system and active flags) for editing. Through
 * IDXDataErrorInfo it reports an error for an empty cause type or an empty description. The error
 * message is built from each property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.Causes.Types
{
    public class DefectCause : Data.BaseDataObject, IDXDataErrorInfo
    {
        #region Private Members:
        
        private string _CauseType;
        private string _DefaultCauseDescription;
        private bool   _IsSystem;
        /// <summary>
        /// New causes start out active unless set otherwise.
        /// </summary>
        private bool   _IsActive = true;

        #endregion

        #region Public Properties:

        [Description("Cause Type")]
        public string CauseType
        {
            get { return _CauseType; }
            set { _CauseType = value; }
        }

        [Description("Default Cause Description")]
        public string DefaultCauseDescription
        {
            get { return _DefaultCauseDescription; }
            set { _DefaultCauseDescription = value; }
        }

        [Description("Is System Only?")]
        public bool   IsSystem
        {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }

        [Description("Is Active")]
        public bool   IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        #endregion

        #region IDXDataErrorInfo Implementation:

        /// <summary>
        /// No object-level error is reported, only per-property errors.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            // implementation is not required
        }

        /// <summary>
        /// Called per property; a null or empty CauseType gives the text "The Cause Type cannot be
        /// empty", taken from its Description attribute.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Because && binds tighter than ||, each property name is paired only with its own
            // emptiness check.
            if (propertyName == "CauseType" && string.IsNullOrEmpty(this.CauseType) ||
                propertyName == "DefaultCauseDescription" && string.IsNullOrEmpty(this.DefaultCauseDescription))
                {
                    DescriptionAttribute description = (DescriptionAttribute) TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
                }
        }
        
        #endregion
    }
}
