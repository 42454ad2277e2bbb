/*
 * Holds one containment action's fields for binding and editing, and supplies DevExpress
 * error-provider validation through IDXDataErrorInfo. ContainmentActionsDataLibrary fills it from
 * the info query and reads it when adding, updating or deleting.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Defects.ContainmentActions.Types
{
    public class DefectContainmentAction : ObreTia.TLIMS.Data.BaseDataObject, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        private string _ContainmentActionType;
        [Description("Corrective Action Type")]
        public string ContainmentActionType
        {
            get { return _ContainmentActionType; }
            set { _ContainmentActionType = value; }
        }
        private string _DefaultActionDescription;
        [Description("Default Action Description")]
        public string DefaultActionDescription
        {
            get { return _DefaultActionDescription; }
            set { _DefaultActionDescription = value; }
        }
        private bool _IsSystem;
        [Description("Is System Only?")]
        public bool IsSystem
        {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }

        /// <summary>
        /// Defaults to true, so an object not filled from a database row starts active.
        /// </summary>
        private bool _IsActive = true;
        [Description("Is Active")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

       

        /// <summary>
        /// Leaves info untouched, so no object-level error is ever reported; all checks are per
        /// property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only these two properties are checked: null or empty gives an error built from the
            // property's Description, for example "The Corrective Action Type cannot be empty",
            // while any other property or a filled value leaves info unchanged.
            if ((propertyName == "ContainmentActionType" && string.IsNullOrEmpty(ContainmentActionType)) ||
                (propertyName == "DefaultActionDescription" && string.IsNullOrEmpty(DefaultActionDescription)))
                {
                    DescriptionAttribute DescriptionAttribute1 = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", DescriptionAttribute1.Description);                
                }
        }

    }
}
