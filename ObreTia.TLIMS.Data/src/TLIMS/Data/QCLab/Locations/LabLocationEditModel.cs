/*
 * Adds DevExpress per-property validation to a LabLocation being edited. It is built empty or
 * cloned from an existing location, and before duplicate-name checks mean anything the caller must
 * hand over the already-known lab names through SetExistingLabNames. GetPropertyError checks only
 * while DataOperation is Add or Update; GetError reports no object-wide errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.QCLab.Locations
{
    public class LabLocationEditModel : LabLocation, IDXDataErrorInfo
    {
        /// <summary>
        /// Starts empty, so DoesLocationNameAlreadyExist is false until names are supplied.
        /// </summary>
        private List<string> existingLabLocationsList = new List<string>();

        public LabLocationEditModel()
        {
            // empty
        }

        public LabLocationEditModel(ILabLocation aLabLocation)
        {
            CloneFromSource(aLabLocation);
        }

        public List<string> ExistingLabLocationsList => existingLabLocationsList;

        /// <summary>
        /// Assigns a previously queried list of lab location names to the model instance
        /// for validation purposes.
        /// </summary>
        /// <param name="labsList"></param>
        public void SetExistingLabNames(List<string> labsList)
        {
            // Keeps a reference to the caller's list, not a copy; a null list makes the duplicate
            // check throw ArgumentNullException.
            existingLabLocationsList = labsList;
        }

        /// <summary>
        /// Case-insensitive ordinal match, so "Lab A" is a duplicate of "lab a".
        /// </summary>
        public bool DoesLocationNameAlreadyExist => ExistingLabLocationsList.Contains(LocationName, StringComparer.OrdinalIgnoreCase);

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // Checks run in sequence and each assignment overwrites ErrorText, so when several
                // rules fail for the same property the last one wins.
                if ((propertyName == "LocationName" && string.IsNullOrWhiteSpace(LocationName)) || (propertyName == "LocationDescription" && string.IsNullOrWhiteSpace(LocationDescription)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                if (DataOperation == DataOperations.Add)
                {
                    // Duplicates are checked only on Add; on Update the record's own name could
                    // already be in the list.
                    if (propertyName == "LocationName" && DoesLocationNameAlreadyExist)
                    {
                        info.ErrorText = String.Format(Properties.Resources.PropertyError_LocationName_DuplicateName_FormatString, LocationName);
                    }
                }

                // The environment fields are mandatory only while readings are required; otherwise
                // they may stay empty.
                if (RequireEnvironmentReadings)
                {
                    if ((propertyName == "DaysFrequency" && !DaysFrequency.HasValue)
                        || (propertyName == "DefaultTempUOM" && string.IsNullOrWhiteSpace(DefaultTempUOM))
                        || (propertyName == "DefaultBarometerUOM" && string.IsNullOrWhiteSpace(DefaultBarometerUOM))
                        || (propertyName == "DefaultHumidityUOM" && string.IsNullOrWhiteSpace(DefaultHumidityUOM)))
                    {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }

                    if (propertyName == "DaysFrequency")
                    {
                        if (DaysFrequency.HasValue)
                        {
                            // A null frequency already got the empty-field error above; here
                            // values such as 0 or -3 get the frequency error instead.
                            if (DaysFrequency.Value < 1)
                            {
                                info.ErrorText = Properties.Resources.LabLocationEditModel_PropertyError_FrequencyDays_ErrorText;
                            }
                        }
                    }
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
            // empty
        }

    }
}
