/*
 * Holds one priority code record (name, numeric level, default flag and active flag) and reports
 * validation errors to DevExpress editors through IDXDataErrorInfo. Only the name is checked: an
 * editor asking about PriorityCodeName gets an error when it is null or empty.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.PriorityCodes
{
    public class PriorityCode : BaseDataObject, IDXDataErrorInfo
    {
        #region Object Properties

        private string _PriorityCodeName;

        [Description("Priority Code")]
        public string PriorityCodeName
        {
            get { return _PriorityCodeName; }
            set { _PriorityCodeName = value; }
        }

        private double? _PriorityLevel;

        [Description("Priority Level")]
        public double? PriorityLevel
        {
            get { return _PriorityLevel; }
            set { _PriorityLevel = value; }
        }

        private bool _IsDefault;

        [Description("Default Priority")]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; }
        }

        private bool _IsActive;

        [Description("Is Active")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        #endregion
        #region Error Handling Support

        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The property name must match exactly. For any other property, or for a non-empty
            // name, info is left untouched and no error is shown.
            if (propertyName == "PriorityCodeName" && String.IsNullOrEmpty(this.PriorityCodeName))
            {
                // The message uses the property's Description label rather than its code name, so
                // for PriorityCodeName the text reads "The Priority Code cannot be empty".
                DescriptionAttribute descAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttrib.Description);
            }
        }
        #endregion
    }
}
