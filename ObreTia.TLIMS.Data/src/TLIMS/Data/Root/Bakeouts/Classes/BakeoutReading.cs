/*
 * Models one bakeout reading as an object that announces its changes and also works out whether
 * the reading is usable. Plain setters store a value and raise its change event only when the
 * value differs. The vacuum and temperature setters also re-announce IsReadingValidText.
 * HasVacuumMeasurement and HasTempMeasurement only test whether a value is present. IsReadingValid
 * combines these two checks under RequireBothReadings, and IsReadingValidText turns the result
 * into display text. CloneFromSource fills the object from an IBakeoutReading, then rebuilds the
 * enum form of the reading type by looking up the copied ReadingType text.
 */
namespace ObreTia.TLIMS.Data.Root.Bakeouts.Classes
{
    using System;
    using System.ComponentModel;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data.Root;
    using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
    using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
    using ObreTia.TLIMS.Data.Utils;

    /// <summary>
    /// One temperature and/or vacuum reading taken during a bakeout, either for the whole oven or
    /// for a single cylinder.
    /// </summary>
    public class BakeoutReading : BaseCoreDataLastModifiedObject, IBakeoutReading
    {
        /// <summary>
        /// Unlike the nullable fields, readingID, operationID, readingTime, isDeleted and
        /// requireBothReadings start at 0, DateTime.MinValue and false. Assigning one of those
        /// defaults to a new object raises no change event, because the setter sees no difference.
        /// </summary>
        int readingID;
        int operationID;
        String operationStatus;
        /// <summary>
        /// Holds the typed form of ReadingType. CloneFromSource sets it from the text; setting
        /// ReadingType by itself does not update it.
        /// </summary>
        BakeoutReadingTypes bakeoutReadingType;
        String readingType;
        DateTime readingTime;
        /// <summary>
        /// No code here ties IsCylinderReading to CylinderSerialNumber. A serial can be set whether
        /// the flag is true, false or null.
        /// </summary>
        bool? isCylinderReading;
        int? cylinderSerialNumber;
        String vacuumInstrumentName;
        double? vacuumReading;
        String vacuumUOM;
        /// <summary>
        /// IsPressureTaken and IsTempTaken are stored independently of VacuumReading and
        /// OvenRunTemp. The validity checks below look only at the measured values, never at these
        /// flags.
        /// </summary>
        bool? isPressureTaken;
        String tempInstrumentName;
        double? ovenRunTemp;
        String tempUOM;
        bool? isTempTaken;
        bool isDeleted;
        /// <summary>
        /// It defaults to false, so a new reading counts as valid once either measurement is
        /// present.
        /// </summary>
        bool requireBothReadings;

        #region //Public Properties

        public int ReadingID
        {
            get
            {
                return readingID;
            }

            set
            {
                if (readingID == value)
                {
                    return;
                }

                readingID = value;
                // The event name must match the property name exactly, because listeners compare
                // it as a string.
                NotifyPropertyChanged("ReadingID");
            }
        }

        public int OperationID
        {
            get
            {
                return operationID;
            }

            set
            {
                if (operationID == value)
                {
                    return;
                }

                operationID = value;
                NotifyPropertyChanged("OperationID");
            }
        }

        [Description("Operation Status")]
        public String OperationStatus
        {
            get
            {
                return operationStatus;
            }

            set
            {
                if (operationStatus == value)
                {
                    return;
                }

                operationStatus = value;
                NotifyPropertyChanged("OperationStatus");
            }
        }

        /// <summary>
        /// Setting this does not rewrite ReadingType. The typed value and the text can disagree
        /// until CloneFromSource derives the typed value again.
        /// </summary>
        public BakeoutReadingTypes BakeoutReadingType
        {
            get
            {
                return bakeoutReadingType;
            }
            set
            {
                if (bakeoutReadingType == value)
                {
                    return;
                }

                bakeoutReadingType = value;
                NotifyPropertyChanged("BakeoutReadingType");
            }
        }

        public String ReadingType
        {
            get
            {
                return readingType;
            }

            set
            {
                if (readingType == value)
                {
                    return;
                }

                readingType = value;
                NotifyPropertyChanged("ReadingType");
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. A time that differs from the
        /// stored one only in Kind is treated as unchanged and raises no event.
        /// </summary>
        public DateTime ReadingTime
        {
            get
            {
                return readingTime;
            }

            set
            {
                if (readingTime == value)
                {
                    return;
                }

                readingTime = value;
                NotifyPropertyChanged("ReadingTime");
            }
        }

        /// <summary>
        /// The nullable flag has three states. Changing from null to false counts as a change and
        /// notifies, while null to null does not.
        /// </summary>
        public bool? IsCylinderReading
        {
            get
            {
                return isCylinderReading;
            }

            set
            {
                if (isCylinderReading == value)
                {
                    return;
                }

                isCylinderReading = value;
                NotifyPropertyChanged("IsCylinderReading");
            }
        }

        public int? CylinderSerialNumber
        {
            get
            {
                return cylinderSerialNumber;
            }

            set
            {
                if (cylinderSerialNumber == value)
                {
                    return;
                }

                cylinderSerialNumber = value;
                NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        public String VacuumInstrumentName
        {
            get
            {
                return vacuumInstrumentName;
            }

            set
            {
                if (vacuumInstrumentName == value)
                {
                    return;
                }

                vacuumInstrumentName = value;
                NotifyPropertyChanged("VacuumInstrumentName");
            }
        }

        public double? VacuumReading
        {
            get
            {
                return vacuumReading;
            }

            set
            {
                // NaN is never equal to itself, so assigning NaN again still passes this check and
                // re-raises both events.
                if (vacuumReading == value)
                {
                    return;
                }

                vacuumReading = value;
                NotifyPropertyChanged("VacuumReading");
                // IsReadingValidText is computed from the two measurements, so it is re-announced
                // whenever either one changes.
                NotifyPropertyChanged("IsReadingValidText");
            }
        }

        public String VacuumUOM
        {
            get
            {
                return vacuumUOM;
            }

            set
            {
                if (vacuumUOM == value)
                {
                    return;
                }

                vacuumUOM = value;
                NotifyPropertyChanged("VacuumUOM");
            }
        }

        public bool? IsPressureTaken
        {
            get
            {
                return isPressureTaken;
            }

            set
            {
                if (isPressureTaken == value)
                {
                    return;
                }

                isPressureTaken = value;
                NotifyPropertyChanged("IsPressureTaken");
            }
        }

        public String TempInstrumentName
        {
            get
            {
                return tempInstrumentName;
            }

            set
            {
                if (tempInstrumentName == value)
                {
                    return;
                }

                tempInstrumentName = value;
                NotifyPropertyChanged("TempInstrumentName");
            }
        }

        public double? OvenRunTemp
        {
            get
            {
                return ovenRunTemp;
            }

            set
            {
                if (ovenRunTemp == value)
                {
                    return;
                }

                ovenRunTemp = value;
                NotifyPropertyChanged("OvenRunTemp");
                // Same reason as for VacuumReading: the validity text depends on this value.
                NotifyPropertyChanged("IsReadingValidText");
            }
        }

        public String TempUOM
        {
            get
            {
                return tempUOM;
            }

            set
            {
                if (tempUOM == value)
                {
                    return;
                }

                tempUOM = value;
                NotifyPropertyChanged("TempUOM");
            }
        }

        public bool? IsTempTaken
        {
            get
            {
                return isTempTaken;
            }

            set
            {
                if (isTempTaken == value)
                {
                    return;
                }

                isTempTaken = value;
                NotifyPropertyChanged("IsTempTaken");
            }
        }

        /// <summary>
        /// Marking a reading deleted has no effect on HasVacuumMeasurement, HasTempMeasurement or
        /// IsReadingValid.
        /// </summary>
        public bool IsDeleted
        {
            get
            {
                return isDeleted;
            }

            set
            {
                if (isDeleted == value)
                {
                    return;
                }

                isDeleted = value;
                NotifyPropertyChanged("IsDeleted");
            }
        }

        /// <summary>
        /// Changes which rule IsReadingValid applies. This setter does not raise
        /// IsReadingValidText, so bound validity text refreshes only when a measurement changes.
        /// </summary>
        public bool RequireBothReadings
        {
            get
            {
                return requireBothReadings;
            }
            set
            {
                if (requireBothReadings == value)
                {
                    return;
                }

                requireBothReadings = value;
                NotifyPropertyChanged("RequireBothReadings");
            }
        }

        [Description("Has a Vacuum Reading Value")]
        public bool HasVacuumMeasurement
        {
            // Only a null value counts as missing. A reading of 0 or a negative number still
            // counts as a measurement.
            get
            {
                if (VacuumReading.HasValue)
                {
                    return true;
                }

                return false;
            }
        }

        [Description("Has a Temperature Reading Value")]
        public bool HasTempMeasurement
        {
            // As with vacuum, any non-null temperature counts, including 0.
            get
            {
                if (OvenRunTemp.HasValue)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// With RequireBothReadings, both vacuum and temperature must be present; otherwise either
        /// one is enough. Example: a vacuum value with no temperature is valid only when both are
        /// not required. With neither present it is never valid.
        /// </summary>
        [Description("Is Reading Valid?")]
        public bool IsReadingValid
        {
            get
            {
                if (RequireBothReadings)
                {
                    // Example: with RequireBothReadings true, VacuumReading 1.5 and OvenRunTemp
                    // 200, both checks pass and the result is true. Clearing OvenRunTemp to null
                    // makes it false.
                    if ((HasVacuumMeasurement == true) && (HasTempMeasurement == true))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Example: with RequireBothReadings false, VacuumReading null and OvenRunTemp
                    // 0, the temperature check passes because 0 is a value, so the result is true.
                    if ((HasVacuumMeasurement == true) || (HasTempMeasurement == true))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Text form of IsReadingValid for display; the wording comes from GetBooleanString.
        /// </summary>
        public String IsReadingValidText
        {
            get
            {
                // The value is recomputed on every read. A fresh read after RequireBothReadings
                // flips still returns the current result, even though no event announced the
                // change.
                return GenericUtils.GetBooleanString(IsReadingValid);
            }
        }

        #endregion //Public Properties


        #region //Load/Save

        /// <summary>
        /// The generic copy runs first so that readingType already holds the source's text when the
        /// enum is derived from it. Reversing the two steps would derive the enum from this
        /// object's previous text.
        /// </summary>
        public void CloneFromSource(IBakeoutReading source)
        {
            GenericUtils.CloneFromSource<IBakeoutReading, BakeoutReading>(source, this);
            // Derives the typed reading type from the copied ReadingType text. The field is set
            // directly, so no change event is raised for it.
            this.bakeoutReadingType = GenericUtils.GetEnumFromDescription<BakeoutReadingTypes>(this.readingType);
        }

        #endregion //Load/Save
    }
}
