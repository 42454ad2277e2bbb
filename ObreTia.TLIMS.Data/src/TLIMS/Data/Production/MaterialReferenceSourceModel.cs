/*
 * Adds to a material reference the data needed to record it as a fill source: component details,
 * start and end weights with their unit, a cylinder label, and two flags that control validation.
 * Each setter notifies only on a real change, and the weight setters also announce the derived
 * WeightUsed. GetPropertyError runs its checks one after another without returning early, so when
 * several checks apply to the same property, the last one sets the message. CloneFromSource copies
 * the inherited data first, then writes this class's fields directly.
 */
using ObreTia.TLIMS.Data.Materials;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.MaterialReferences;
// The source is a material lot of the materials library.
using MaterialReference = ObreTia.TLIMS.Data.Materials.MaterialReference;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// MaterialReferenceSourceModel
    /// </summary>
    public class MaterialReferenceSourceModel : MaterialReference, IDXDataErrorInfo
    {
        #region Fields
        /// <summary>
        /// This field is a non-nullable int, so an unset entry reads as 0 rather than null.
        /// </summary>
        private int entryId;
        private int? componentId;
        private string componentChemCode;
        private string componentChemCodeDescription;
        /// <summary>
        /// When this is false, EndWeight may stay null without any validation error.
        /// </summary>
        bool requireEndWeight;
        /// <summary>
        /// Only the values 1 and 3 produce errors, both on ReferenceNumber; null or any other value
        /// passes.
        /// </summary>
        int? validationOption;
        private double? starttWeight;
        private double? endWeight;
        /// <summary>
        /// Holds a plain text label, not a Cylinder object.
        /// </summary>
        private string cylinder;
        private string weightUsedUOM;
        #endregion

        /// <summary>
        /// EntryId
        /// </summary>
        public int EntryId
        {
            get
            {
                return entryId;
            }
            set
            {
                if (entryId == value)
                    return;

                entryId = value;

                NotifyPropertyChanged("EntryId");
            }
        }

        /// <summary>
        /// ComponentId
        /// </summary>
        public int? ComponentId
        {
            get
            {
                return componentId;
            }
            set
            {
                if (componentId == value)
                    return;

                componentId = value;

                NotifyPropertyChanged("ComponentId");
            }
        }

        /// <summary>
        /// ComponentChemCode
        /// </summary>
        public string ComponentChemCode
        {
            get
            {
                return componentChemCode;
            }
            set
            {
                if (componentChemCode == value)
                    return;

                componentChemCode = value;

                NotifyPropertyChanged("ComponentChemCode");
            }
        }

        /// <summary>
        /// ComponentChemCodeDescription
        /// </summary>
        public string ComponentChemCodeDescription
        {
            get
            {
                return componentChemCodeDescription;
            }
            set
            {
                if (componentChemCodeDescription == value)
                    return;

                componentChemCodeDescription = value;

                NotifyPropertyChanged("ComponentChemCodeDescription");
            }
        }

        /// <summary>
        /// RequireEndWeight
        /// </summary>
        public bool RequireEndWeight
        {
            get
            {
                return requireEndWeight;
            }
            set
            {
                if (requireEndWeight == value)
                    return;

                requireEndWeight = value;

                NotifyPropertyChanged("RequireEndWeight");
            }
        }

        /// <summary>
        /// ValidationOption
        /// </summary>
        public int? ValidationOption
        {
            get
            {
                return validationOption;
            }
            set
            {
                // Nullable comparison means that changing null to 1, or 1 to 3, notifies, while
                // setting 3 again does not.
                if (validationOption == value)
                    return;

                validationOption = value;

                NotifyPropertyChanged("ValidationOption");
            }
        }

        /// <summary>
        /// StartWeight
        /// </summary>
        public double? StartWeight
        {
            get
            {
                return starttWeight;
            }
            set
            {
                if (starttWeight == value)
                    return;

                starttWeight = value;

                NotifyPropertyChanged("StartWeight");
                // WeightUsed depends on StartWeight, so bound views must be told to read it again.
                NotifyPropertyChanged("WeightUsed");
            }
        }

        /// <summary>
        /// EndWeight
        /// </summary>
        public double? EndWeight
        {
            get
            {
                return endWeight;
            }
            set
            {
                if (endWeight == value)
                    return;

                endWeight = value;

                NotifyPropertyChanged("EndWeight");
                // Without this notification, a view bound to WeightUsed would keep showing the old
                // difference after the end weight is edited.
                NotifyPropertyChanged("WeightUsed");
            }
        }

        /// <summary>
        /// Cylinder
        /// </summary>
        public string Cylinder
        {
            get
            {
                return cylinder;
            }
            set
            {
                if (cylinder == value)
                    return;

                cylinder = value;

                NotifyPropertyChanged("Cylinder");
            }
        }

        /// <summary>
        /// WeightUsed
        /// </summary>
        public double? WeightUsed
        {
            get
            {
                // If either weight is missing, the result is null; with start 8.0 and end 3.5 the
                // result is 4.5.
                if (StartWeight != null && EndWeight != null)
                {
                    return StartWeight.Value - EndWeight.Value;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// WeightUsedUOM
        /// </summary>
        public string WeightUsedUOM
        {
            get
            {
                return weightUsedUOM;
            }
            set
            {
                if (weightUsedUOM == value)
                    return;

                weightUsedUOM = value;

                NotifyPropertyChanged("WeightUsedUOM");
            }
        }

        #region IDXDataErrorInfo
        /// <summary>
        /// GetPropertyError
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // The error is placed on ComponentId, while its message names ComponentChemCode.
            if (propertyName == "ComponentId")
            {
                if (ComponentId == null)
                {
                    info.ErrorText = "ComponentChemCode for Material Reference is required.";
                }
            }

            // The error sits on the ReferenceNumber field and the test looks at ReferenceNumber.
            if (propertyName == "ReferenceNumber" && String.IsNullOrWhiteSpace(ReferenceNumber))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            //Whole Material was mapped, so throw an error to the Material Reference Number.
            if (propertyName == "ReferenceNumber")
            {
                // This check runs after the empty-reference check and overwrites its text, so an
                // empty ReferenceNumber with ValidationOption 1 ends with the "mapped as a whole"
                // message.
                if (ValidationOption == 1)
                {
                    info.ErrorText = "Source is mapped as a whole";
                }
            }

            if (propertyName == "ReferenceNumber")
            {
                // This check runs last for ReferenceNumber, so with ValidationOption 3 its message
                // replaces any earlier one on that field.
                if (ValidationOption == 3)
                {
                    info.ErrorText = "Source cylinders are all mapped";
                }
            }

            if (propertyName == "StartWeight")
            {
                // This check needs a null StartWeight, and the comparison below needs a non-null
                // one, so the two never both fire for the same call.
                if (StartWeight == null)
                {
                    info.ErrorText = "You must supply a Start Weight for the Source used";
                }
            }


            if (propertyName == "EndWeight")
            {
                // An end weight is required only when RequireEndWeight is true; otherwise a null
                // EndWeight is accepted.
                if (RequireEndWeight == true)
                {
                    if (EndWeight == null)
                    {
                        info.ErrorText = "You must supply an End Weight for the Source used";
                    }
                }
            }

            // The comparison error is reported on both weight fields, so either editor shows it.
            if (propertyName == "StartWeight" || propertyName == "EndWeight")
            {
                if (StartWeight != null && EndWeight != null)
                {
                    // Only a strictly smaller start fails: 5.0 and 5.0 pass and give WeightUsed 0,
                    // while 4.0 and 5.0 fail.
                    if (StartWeight < EndWeight)
                    {
                        info.ErrorText = "Start Weight MUST be Greater Than (>) End Weight. Weight entry is invalid.";
                    }
                }
            }
        }

        /// <summary>
        /// GetError
        /// </summary>
        /// <param name="info"></param>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// CloneFromSource
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneFromSource(MaterialReferenceSourceModel sourceRecord)
        {
            // The inherited MaterialReference members are copied first, then this class's own
            // fields.
            base.CloneFromSource(sourceRecord);

            // Fields are written directly instead of through the setters, so no change
            // notifications fire for them during the copy.
            entryId = sourceRecord.EntryId;
            requireEndWeight = sourceRecord.RequireEndWeight;
            validationOption = sourceRecord.ValidationOption;
            starttWeight = sourceRecord.StartWeight;
            endWeight = sourceRecord.EndWeight;
            cylinder = sourceRecord.Cylinder;
            weightUsedUOM = sourceRecord.WeightUsedUOM;
            componentId = sourceRecord.ComponentId;
            componentChemCode = sourceRecord.ComponentChemCode;
            componentChemCodeDescription = sourceRecord.ComponentChemCodeDescription;
        }
        #endregion
    }
}
