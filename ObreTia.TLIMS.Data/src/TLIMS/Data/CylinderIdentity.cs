/*
 * Identifies a cylinder, with validation that depends on IdentityMode, a mode shared across
 * screens. Assigning CylinderID wipes the manufacturer and serial fields, so any code that copies
 * a full identity has to set the ID first, as LoadDataFromDifferentIdentity does. GetPropertyError
 * runs the base checks and then the checks for the current mode, which may overwrite the message
 * and severity. CylinderIdentityModesUtils turns stored mode text into the enum.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public class CylinderIdentity : BaseCylinderID, ICylinderID
    {
        #region Constructors
        public CylinderIdentity() { }
        public CylinderIdentity(DataRow dataRow) :base(dataRow)
        {
        }
        #endregion
        #region Dependent Properties
        /// <summary>
        /// The setter clears MfgID, MfgYear, MfgMonth and SerialNumber on every assignment, so a
        /// newly typed ID never keeps the parts of an earlier cylinder. It also notifies the two
        /// IsCylinderIdentified properties, whose values depend on these fields.
        /// </summary>
        public override string CylinderID
        {
            get { return base.CylinderID; }
            set
            {
                base.CylinderID = value;
                MfgID = null;
                MfgYear = null;
                MfgMonth = null;
                SerialNumber = null;
                NotifyPropertyChanged("IsCylinderIdentified");
                NotifyPropertyChanged("IsCylinderIdentifiedText");
            }
        }
        #endregion

        #region Independent Properties
        /// <summary>
        /// Until it is assigned, this holds the enum's default value. It is not read from a
        /// DataRow.
        /// </summary>
        private CylinderIdentityModes _IdentityMode;
        /// <summary>
        /// State shared between different parts of the application that indicates if the user can select the cylinder,
        /// or is allowed to change the cylinder ID
        /// </summary>
        [Description("Cylinder Identity Mode")]
        public CylinderIdentityModes IdentityMode {
            get { return _IdentityMode; }
            set {
                if (_IdentityMode == value)
                    return;
                _IdentityMode = value;
                NotifyPropertyChanged("IdentityMode");
            }
        }
        #endregion

        #region Member Methods
        /// <summary>
        /// CylinderID must be copied first, because its setter clears the serial and manufacturer
        /// fields that the following lines restore. A null argument throws NullReferenceException
        /// on the first line.
        /// </summary>
        public void LoadDataFromDifferentIdentity(ICylinderID aCylinderIdentity)
        {
            CylinderID = aCylinderIdentity.CylinderID;
            SerialNumber = aCylinderIdentity.SerialNumber;
            MfgID = aCylinderIdentity.MfgID;
            MfgYear = aCylinderIdentity.MfgYear;
            MfgMonth = aCylinderIdentity.MfgMonth;
            CylinderSizeID = aCylinderIdentity.CylinderSizeID;
            CylinderMaterial = aCylinderIdentity.CylinderMaterial;
        }
        #endregion
        #region Data Record Methods
        /// <summary>
        /// Only the base fields are loaded. IdentityMode keeps whatever value it had before the
        /// call.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
        }
        #endregion

        #region Error Handling
        
        /// <summary>
        /// In SelectAny mode, only the base checks apply.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            // New-cylinder mode: an empty ID is a Critical error. Inside this block the mode can
            // only be NewCylinderIdentity, so an empty manufacturer field gets the "MUST be
            // updated" message.
            if (IdentityMode == CylinderIdentityModes.NewCylinderIdentity)
            {
                if ((propertyName == "CylinderID") && (string.IsNullOrWhiteSpace(CylinderID)))
                {
                    System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                    // The format string has no {0}, so the message is the literal text and the
                    // description is ignored.
                    info.ErrorText = String.Format("Enter Cylinder #", gasOrdPropDesc.Description);
                    info.ErrorType = ErrorType.Critical;
                }
                if (((propertyName == "MfgID") && (string.IsNullOrWhiteSpace(MfgID))) ||
                    ((propertyName == "MfgYear") && (string.IsNullOrWhiteSpace(MfgYear))) ||
                    ((propertyName == "MfgMonth") && (string.IsNullOrWhiteSpace(MfgMonth))))
                {
                    System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                    if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
                    {
                        info.ErrorText = String.Format("The {0} cannot be empty. Full Cylinder Identification is required.", gasOrdPropDesc.Description);
                    }
                    else
                    {
                        info.ErrorText = String.Format("The {0} MUST be updated. Full Cylinder Identification is required.", gasOrdPropDesc.Description);
                    }
                }
            }
            // Search modes: an empty ID raises an Information prompt to search. Under
            // SelectRequireIdentity an empty manufacturer field reads "cannot be empty", and under
            // SelectAndIdentify it reads "MUST be updated". A typed ID with no SerialNumber yet
            // raises a Warning that no cylinder has been fully selected.
            if ((IdentityMode == CylinderIdentityModes.SelectRequireIdentity) || (IdentityMode == CylinderIdentityModes.SelectAndIdentify))
            {
                if ((propertyName == "CylinderID") && (string.IsNullOrWhiteSpace(CylinderID)))
                {
                    System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                    info.ErrorText = String.Format("Enter a Cylinder # or Starting Cylinder # to search for.", gasOrdPropDesc.Description);
                    info.ErrorType = ErrorType.Information;
                }
                if (((propertyName == "MfgID") && (string.IsNullOrWhiteSpace(MfgID))) ||
                    ((propertyName == "MfgYear") && (string.IsNullOrWhiteSpace(MfgYear))) ||
                    ((propertyName == "MfgMonth") && (string.IsNullOrWhiteSpace(MfgMonth))))
                {
                    System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                    if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
                    {
                        info.ErrorText = String.Format("The {0} cannot be empty. Full Cylinder Identification is required.", gasOrdPropDesc.Description);
                    }
                    else
                    {
                        info.ErrorText = String.Format("The {0} MUST be updated. Full Cylinder Identification is required.", gasOrdPropDesc.Description);
                    }
                }
                if ((propertyName == "CylinderID") && (!string.IsNullOrWhiteSpace(CylinderID)))
                {
                    if (!SerialNumber.HasValue)
                    {
                        System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                        info.ErrorText = String.Format("A Valid Cylinder # has not yet been fully selected", gasOrdPropDesc.Description);
                        info.ErrorType = ErrorType.Warning;
                    }
                }
            }
        }

        #endregion
    }
    public static class CylinderIdentityModesUtils
    {
        /// <summary>
        /// The match ignores case under the current culture, so "selectandidentify" maps to
        /// SelectAndIdentify. Any text that does not match falls back to SelectAny. A null argument
        /// throws, because Equals is called on it.
        /// </summary>
        public static CylinderIdentityModes GetCylinderIdentityMode(string aCylinderIdentityModeText)
        {
            CylinderIdentityModes anUserPermissionType = CylinderIdentityModes.SelectAny;
            if (aCylinderIdentityModeText.Equals("SelectRequireIdentity", StringComparison.CurrentCultureIgnoreCase)) { return CylinderIdentityModes.SelectRequireIdentity; }
            if (aCylinderIdentityModeText.Equals("SelectAndIdentify", StringComparison.CurrentCultureIgnoreCase)) { return CylinderIdentityModes.SelectAndIdentify; }
            if (aCylinderIdentityModeText.Equals("NewCylinderIdentity", StringComparison.CurrentCultureIgnoreCase)) { return CylinderIdentityModes.NewCylinderIdentity; }
            return anUserPermissionType;
        }
    }
}
