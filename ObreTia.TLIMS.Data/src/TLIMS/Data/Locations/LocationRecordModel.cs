/*
 * Edits a location record for DevExpress-bound forms, adding defaults, required-field checks and
 * duplicate-name detection. The constructor presets the frequency and units. SetExistingLocations
 * must be called to supply the names that already exist. GetPropertyError then checks five
 * required text fields and rejects a Location that is already in that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Locations
{
    public class LocationRecordModel : LocationRecord, IDXDataErrorInfo
    {
        /// <summary>
        /// Starts empty, so the duplicate check finds nothing until SetExistingLocations supplies
        /// names.
        /// </summary>
        private List<string> existingLocations = new List<string>();

        public LocationRecordModel()
        {
            DaysFrequency = 1;
            DefaultTempUOM = "F";
            DefaultBarometerUOM = "MBA";
            DefaultHumidityUOM = "%";
        }

        public void SetExistingLocations(IEnumerable<string> productFamilyNames)
        {
            // ToList takes a snapshot, so later changes to the passed sequence are not seen.
            existingLocations = productFamilyNames.ToList();
        }

        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Uses IsNullOrEmpty, so a whitespace-only value passes here, unlike the reading
            // model's whitespace check.
            if (propertyName == nameof(Location) && string.IsNullOrEmpty(Location) || 
                propertyName == nameof(LocationDescription) && string.IsNullOrEmpty(LocationDescription) ||
                propertyName == nameof(DefaultTempUOM) && string.IsNullOrEmpty(DefaultTempUOM) ||
                propertyName == nameof(DefaultBarometerUOM) && string.IsNullOrEmpty(DefaultBarometerUOM) ||
                propertyName == nameof(DefaultHumidityUOM) && string.IsNullOrEmpty(DefaultHumidityUOM))
            {
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)TypeDescriptor
                    .GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {descriptionAttribute.Description} cannot be empty";
            }

            // Runs after the emptiness check and ignores case, so "Lab A" matches an existing "lab
            // a" and this message replaces any earlier ErrorText.
            if (propertyName == nameof(Location) && existingLocations.Contains(Location, StringComparer.OrdinalIgnoreCase))
            {
                info.ErrorText = $"The Location {Location} already exists.";
            }
        }
    }
}
