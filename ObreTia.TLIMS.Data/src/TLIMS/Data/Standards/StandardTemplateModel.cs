/*
 * Supplies DevExpress error-provider validation for editing a standard template and one of its
 * components, reporting errors field by field through GetPropertyError. Checks run only while
 * DataOperation is DataInsert or DataDefinition; under any other operation no error text is set.
 * Within one call the checks run in sequence, and any later match overwrites the ErrorText of an
 * earlier one, so the last failing rule's message is shown. The existing-name and
 * existing-component lists must be supplied before a duplicate check is reached, because both
 * fields start unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Class <c>StandardTemplateModel</c> as the model that is used to add or edit an  instance 
    /// of a StandardTemplate
    /// </summary>
    /// <see cref="StandardTemplate"/>
    /// <remarks>
    /// implements IDXDataErrorInfo in order to provide error checking (to prevent
    /// null or empty values entered by the user) when editing objects of this type
    /// </remarks>
    public class StandardTemplateModel : StandardTemplate, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Holds the list passed to SetExistingTemplateNames by reference. It stays null until that
        /// call is made.
        /// </summary>
        List<string> existingTemplateNames;

        public StandardTemplateModel()
        {
            // Defaults are assigned through the property setters, so change notifications fire for
            // 24 months and 5.0 percent on a new model.
            this.ShelfLifeMonths = 24;
            this.DefaultDegreeUncertainty = 5.0;
        }

        public void SetExistingTemplateNames(List<string> templateNames)
        {
            existingTemplateNames = templateNames;
        }

        public bool DoesTemplateNameAlreadyExist
        {
            get
            {
                // Matching ignores case, so a new name "co mix" counts as a duplicate of an
                // existing "CO Mix".
                return existingTemplateNames.Contains(TemplateName, StringComparer.OrdinalIgnoreCase);
            }
        }

        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (DataOperation == ObreTia.Data.DataOperations.DataInsert || DataOperation == ObreTia.Data.DataOperations.DataDefinition)
            {
                // Because && binds tighter than ||, each property name is paired with its own
                // emptiness test. BalanceChemCode is required only when RequireBalance is true.
                if (propertyName == "TemplateName" && (string.IsNullOrWhiteSpace(TemplateName)) ||
                    propertyName == "TemplateDescription" && (string.IsNullOrWhiteSpace(TemplateDescription)) ||
                    propertyName == "StandardKindName" && (string.IsNullOrWhiteSpace(StandardKindName)) ||
                    propertyName == "ShelfLifeMonths" && (!ShelfLifeMonths.HasValue) ||
                    (propertyName == "BalanceChemCode" && RequireBalance && string.IsNullOrWhiteSpace(BalanceChemCode)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // The duplicate-name check runs only on insert, so an existing template keeps its
                // own name without being flagged. Its message replaces any generic empty-field
                // text set just above.
                if (DataOperation == ObreTia.Data.DataOperations.DataInsert && propertyName == "TemplateName" && DoesTemplateNameAlreadyExist)
                {
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_TemplateName_DuplicateName_FormatString, TemplateName);
                }

                // The same error is reported on all three related fields, so the editor flags each
                // of them. For example, with RequirePressureCheck true, MinPressure 3000 and
                // PressureUOM empty, RequirePressureCheck, PressureUOM and MinPressure all show
                // the error.
                if (propertyName == "RequirePressureCheck" || 
                    propertyName == "PressureUOM" || 
                    propertyName == "MinPressure") 
                    if (RequirePressureCheck)
                {
                    if (!MinPressure.HasValue || string.IsNullOrWhiteSpace(PressureUOM))
                    {
                        info.ErrorText = Properties.Resources.StandardTemplateEditModel_PropertyError_RequirePressure_ErrorText;
                    }
                }

                // Mirrors the pressure rule: with RequireVolumeCheck true, MinVolume and VolumeUOM
                // must both be filled, and the error is shown on all three fields.
                if (propertyName == "RequireVolumeCheck" || 
                    propertyName == "VolumeUOM" || 
                    propertyName == "MinVolume")
                    if (RequireVolumeCheck)
                    {
                        if (!MinVolume.HasValue || string.IsNullOrWhiteSpace(VolumeUOM))
                        {
                            info.ErrorText = Properties.Resources.StandardTemplateEditModel_PropertyError_RequireVolume_ErrorText;
                        }
                    }

                // A vendor code is required only when the standard is not made internally, and the
                // error is reported on both MadeInternally and VendorCode.
                if (propertyName == "MadeInternally" || 
                    propertyName == "VendorCode")
                    if (!MadeInternally)
                    {
                        if (string.IsNullOrWhiteSpace(VendorCode))
                        {
                            info.ErrorText = Properties.Resources.StandardTemplateEditModel_PropertyError_MadeInternally_ErrorText;
                        }
                    }

                if (propertyName == "ShelfLifeMonths" )
                {
                    // A null value is already reported by the empty check above, so only a present
                    // value below 1 (for example 0) gets the minimum message.
                    if (ShelfLifeMonths.HasValue)
                    {
                        if (ShelfLifeMonths.Value < 1)
                        {
                            info.ErrorText = Properties.Resources.StandardTemplateEditModel_PropetyError_ShelfLifeMin_ErrorText;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// No object-level error is reported; all validation is per property.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
    }


    /// <summary>
    /// Class <c>TemplateComponentEditModel</c> subclasses TemplateComponent and is the editable model that is used to add or edit an  instance
    /// of a TemplateComponent object
    /// </summary>
    /// <see cref="TemplateComponent"/>
    /// <remarks>
    /// implements IDXDataErrorInfo in order to provide error checking (to prevent
    /// null or empty values entered by the user) when editing objects of this type
    /// </remarks>
    public class TemplateComponentEditModel : TemplateComponent, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Holds the ChemCode values passed to SetExistingComponents, and is null until that call.
        /// </summary>
        private List<string> existingComponentsList { get; set; }
        public void SetExistingComponents(List<string> componentsList)
        {
            existingComponentsList = componentsList;
        }

        public bool DoesComponentAlreadyExist
        {
            get
            {
                // Matching ignores case, so "co" matches an existing "CO".
                return existingComponentsList.Contains(ChemCode, StringComparer.OrdinalIgnoreCase);
            }
        }

        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (DataOperation == ObreTia.Data.DataOperations.DataInsert || DataOperation == ObreTia.Data.DataOperations.DataDefinition)
            {
                if (propertyName == "ChemCode" && (string.IsNullOrWhiteSpace(ChemCode)) ||
                    propertyName == "StandardValue" && (!StandardValue.HasValue) ||
                    propertyName == "UOMCode" && (string.IsNullOrWhiteSpace(UOMCode)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // As with template names, duplicates are checked only on insert, and this message
                // replaces the generic empty text.
                if (DataOperation == ObreTia.Data.DataOperations.DataInsert && propertyName == "ChemCode" && DoesComponentAlreadyExist)
                {
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_ChemCode_DuplicateName_FormatString, ChemCode);
                }
            }
        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
    }
}
