/*
 * Holds one corrective action type with its default description, system flag and active flag. It
 * implements the DevExpress IDXDataErrorInfo interface, so bound editors can ask it for validation
 * errors. Object-level checking reports nothing. Per-property checking flags an empty
 * CorrectiveActionType or DefaultActionDescription, using each property's Description attribute in
 * the text. IsActive starts as true.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using System.ComponentModel;
using BaseDataObject = ObreTia.TLIMS.Data.BaseDataObject;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Types
{
    public class DefectCorrectiveAction: BaseDataObject, IDXDataErrorInfo
    {
        #region ' IDXDataErrorInfo Implementation '

        /// <summary>
        /// Left empty, so no whole-object error is ever reported and only the per-property checks
        /// apply.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        [Description("Corrective Action Type")]
        public string CorrectiveActionType
        {
            get { return this._CorrectiveActionType; }
            set { this._CorrectiveActionType = value; }
        }

        [Description("Default Action Description")]
        public string DefaultActionDescription
        {
            get { return this._DefaultActionDescription; }
            set { this._DefaultActionDescription = value; }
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

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Null and empty both count as missing. For example, an empty type gives "The
            // Corrective Action Type cannot be empty".
            if ((propertyName == "CorrectiveActionType") && string.IsNullOrEmpty(CorrectiveActionType))
            {
                // The label comes from the property's Description attribute, so a checked property
                // must keep that attribute or the Description read would fail on null.
                var nameAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", nameAttribute.Description);
            }

            if ((propertyName == "DefaultActionDescription") && string.IsNullOrEmpty(DefaultActionDescription))
            {
                var nameAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", nameAttribute.Description);
            }
        }

        #endregion

        #region ' Private Fields '

        private string _CorrectiveActionType;
        private string _DefaultActionDescription;
        private bool _IsSystem;
        /// <summary>
        /// Defaults to true, so an object for a type that GetDefectCorrectiveAction cannot find
        /// still reads as active.
        /// </summary>
        private bool _IsActive = true;

        #endregion
    }

}
