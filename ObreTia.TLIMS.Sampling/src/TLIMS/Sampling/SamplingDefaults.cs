/*
 * Holds the default sampling settings: sample count, product purges, sample type, weight unit and
 * four required-entry flags. Each setter raises a change notification only when the incoming value
 * differs from the stored one. The two count setters also clamp to a lower bound.
 * SetDataObjectFromDataRow writes the fields directly, so values loaded from a row skip both the
 * clamping and the notifications.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Sampling
{
    /// <summary>Represents a OBROREL Sampling Defaults Data Object.</summary>
    public class SamplingDefaults : BaseDataRecord
    {
        //Private members.
        private int
            defaultSampleCount = 1, 
            defaultProductPurges;
        /// <summary>
        /// Holds the enum's default value until a row is loaded or the setter runs.
        /// </summary>
        private SamplingTypes 
            defaultSampleType;
        private string 
            defaultWeightUOM;
        private bool
            defaultRequirePresure,
            defaultRequireWeightEntry,
            defaultRequireLocation,
            defaultRequireVolumeEntry;

        #region Public Properties
        
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultSampleCount'.</remarks>
        [Description("Default # of Samples to Start With (must be > than 0)")]
        public int DefaultSampleCount
        {
            get { return defaultSampleCount; }
            set
            {
                // The comparison is made before clamping. With the count at 1, setting 0 passes
                // the check, stores 1 again, and still raises the notification.
                if (defaultSampleCount != value)
                {
                    // Values below 1 are raised to 1, for example -5 becomes 1; any value of 1 or
                    // more is kept as given.
                    if (value < 1)
                    { defaultSampleCount = 1; }
                    else
                    { defaultSampleCount = value; }

                    NotifyPropertyChanged("DefaultSampleCount");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultProductPurges'.</remarks>
        [Description("Default Product Purges (must be >= 0)")]
        public int DefaultProductPurges
        {
            get { return defaultProductPurges; }
            set
            {
                // As with the sample count, the inequality check uses the raw value. Setting -3
                // while the value is 0 stores 0 and still notifies.
                if (defaultProductPurges != value)
                {
                    // Negative values become 0, so the purge count stays at zero or above.
                    if (value < 0)
                    { defaultProductPurges = 0; }
                    else
                    { defaultProductPurges = value; }

                    NotifyPropertyChanged("DefaultProductPurges");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultSampleType'.</remarks>
        [Description("Default Sample Type")]
        public SamplingTypes DefaultSampleType
        {
            get { return defaultSampleType; }
            set
            {
                // The enum comparison is by underlying value, so reassigning the same type raises
                // no notification.
                if (defaultSampleType != value)
                {
                    defaultSampleType = value;
                    NotifyPropertyChanged("DefaultSampleType");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultWeightUOM'.</remarks>
        [Description("Default Weight UOM for Output Cylinders")]
        public string DefaultWeightUOM
        {
            get { return defaultWeightUOM; }
            set
            {
                // String inequality compares content, so the same text raises no notification, but
                // switching between null and an empty string does.
                if (defaultWeightUOM != value)
                {
                    defaultWeightUOM = value;
                    NotifyPropertyChanged("DefaultWeightUOM");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultRequirePresure'.</remarks>
        [Description("Require Pressure Entry")]
        public bool DefaultRequirePresure
        {
            get { return defaultRequirePresure; }
            set
            {
                if (defaultRequirePresure != value)
                {
                    defaultRequirePresure = value;
                    NotifyPropertyChanged("DefaultRequirePresure");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultRequireWeightEntry'.</remarks>
        [Description("Require Weight Entry for Output Cylinders")]
        public bool DefaultRequireWeightEntry
        {
            get { return defaultRequireWeightEntry; }
            set
            {
                if (defaultRequireWeightEntry != value)
                {
                    defaultRequireWeightEntry = value;
                    NotifyPropertyChanged("DefaultRequireWeightEntry");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultRequireLocation'.</remarks>
        [Description("Require Location in Output Sample ID")]
        public bool DefaultRequireLocation
        {
            get { return defaultRequireLocation; }
            set
            {
                if (defaultRequireLocation != value)
                {
                    defaultRequireLocation = value;
                    NotifyPropertyChanged("DefaultRequireLocation");
                }
            }
        }
        /// <summary>Get/Set Property Value for Sampling Defaults Record.</summary>
        /// <remarks>Gets or Sets the value for 'DefaultRequireVolumeEntry'.</remarks>
        [Description("Require Volume Entry")]
        public bool DefaultRequireVolumeEntry
        {
            get { return defaultRequireVolumeEntry; }
            set
            {
                if (defaultRequireVolumeEntry != value)
                {
                    defaultRequireVolumeEntry = value;
                    NotifyPropertyChanged("DefaultRequireVolumeEntry");
                }
            }
        }
        
        #endregion

        /// <summary>
        /// The base record fields are loaded first. Each default is then read by its table field
        /// name straight into the backing fields, without going through the property setters.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Passes 1 here, matching the field initializer and the setter's lower bound.
            defaultSampleCount
                = GetIntFromFieldValue(dataRow, TableFieldNames._tf_DefaultSampleCount, 1);
            defaultProductPurges
                = GetIntFromFieldValue(dataRow, TableFieldNames._tf_DefaultProductPurges, 0);
            // The stored value is a string that SamplingTypeUtils converts to the enum.
            defaultSampleType
                = SamplingTypeUtils.GetSamplingType(GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultSampleType));
            defaultWeightUOM
                = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DefaultWeightUOM);
            // This flag uses the overload without an extra argument, while weight and location
            // pass true and volume passes false.
            defaultRequirePresure
                = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_DefaultRequirePressure);
            defaultRequireWeightEntry
                = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_DefaultRequireWeightEntry, true);
            defaultRequireLocation
                = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_DefaultRequireLocation, true);
            defaultRequireVolumeEntry
                = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_DefaultRequireVolumeEntry, false);
        }
    }
}
