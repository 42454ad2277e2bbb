/*
 * Holds one unit of measure record as change-notifying properties. Each setter compares the new
 * value with the stored one and returns early when they are equal; otherwise it stores the value
 * and calls NotifyPropertyChanged with the property's own name. The Text properties hold no state
 * and are worked out from their flags on every read. CloneFromSource pulls another record's values
 * through these same setters, so notifications are raised only for values that actually differ.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.UOMs
{
    /// <summary>
    /// A unit of measure record (cp_lib UOM procedures); each For* flag offers the unit for one kind of
    /// measurement and the Text twins give the flags as display text.
    /// </summary>
    public class UnitOfMeasure : BaseCoreDataLastModifiedObject, IUnitOfMeasure
    {
        /// <summary>
        /// These backing fields are written only by their setters. Nothing checks the code or
        /// description, so either may be null or empty.
        /// </summary>
        private string uomCode;
        private string uomDescription;
        private bool forConcentration;
        private bool forDims;
        private bool forInstrument;
        private bool forPressure;
        private bool forTemp;
        private bool forTime;
        private bool forVolume;
        private bool forWeight;
        /// <summary>
        /// A null value means no sort position is set. A record can therefore stay unplaced instead
        /// of sorting as zero.
        /// </summary>
        private double? sortOrder;
        private bool isActive;

        public string UOMCode
        {
            get => uomCode;
            set
            {
                // String == compares by value and is case-sensitive. Changing "kg" to "KG" stores
                // the new text and notifies, while assigning an equal string does nothing.
                if (uomCode == value) { return; }
                uomCode = value;
                NotifyPropertyChanged(nameof(UOMCode));
            }
        }

        public string UOMDescription
        {
            get => uomDescription;
            set
            {
                if (uomDescription == value) { return; }
                uomDescription = value;
                NotifyPropertyChanged(nameof(UOMDescription));
            }
        }

        public bool ForConcentration
        {
            get => forConcentration;
            set
            {
                if (forConcentration == value) { return; }
                forConcentration = value;
                NotifyPropertyChanged(nameof(ForConcentration));
            }
        }

        public bool ForDims
        {
            get => forDims;
            set
            {
                if (forDims == value) { return; }
                forDims = value;
                NotifyPropertyChanged(nameof(ForDims));
            }
        }

        public bool ForInstrument
        {
            get => forInstrument;
            set
            {
                if (forInstrument == value) { return; }
                forInstrument = value;
                NotifyPropertyChanged(nameof(ForInstrument));
            }
        }

        public bool ForPressure
        {
            get => forPressure;
            set
            {
                if (forPressure == value) { return; }
                forPressure = value;
                NotifyPropertyChanged(nameof(ForPressure));
            }
        }

        public bool ForTemp
        {
            get => forTemp;
            set
            {
                if (forTemp == value) { return; }
                forTemp = value;
                NotifyPropertyChanged(nameof(ForTemp));
            }
        }

        public bool ForTime
        {
            get => forTime;
            set
            {
                if (forTime == value) { return; }
                forTime = value;
                NotifyPropertyChanged(nameof(ForTime));
            }
        }

        public bool ForVolume
        {
            get => forVolume;
            set
            {
                if (forVolume == value) { return; }
                forVolume = value;
                NotifyPropertyChanged(nameof(ForVolume));
            }
        }

        public bool ForWeight
        {
            get => forWeight;
            set
            {
                if (forWeight == value) { return; }
                forWeight = value;
                NotifyPropertyChanged(nameof(ForWeight));
            }
        }

        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                // Nullable equality is lifted here. Null == null is true, so setting null twice
                // raises no notification. Null compared with 2.5 is false, so moving from null to
                // 2.5 stores the value and notifies.
                if (sortOrder == value) { return; }
                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value) { return; }
                isActive = value;
                NotifyPropertyChanged(nameof(IsActive));
            }
        }

        /// <summary>
        /// Each text value is computed from its flag on every read through GetBooleanString. It
        /// cannot drift from the flag, and it has no setter or change check of its own.
        /// </summary>
        public string ForConcentrationText => GetBooleanString(ForConcentration);
        public string ForDimsText => GetBooleanString(ForDims);
        public string ForInstrumentText => GetBooleanString(ForInstrument);
        public string ForPressureText => GetBooleanString(ForPressure);
        public string ForTempText => GetBooleanString(ForTemp);
        public string ForTimeText => GetBooleanString(ForTime);
        public string ForVolumeText => GetBooleanString(ForVolume);
        public string ForWeightText => GetBooleanString(ForWeight);
        public string IsActiveText => GetBooleanString(IsActive);

        /// <summary>
        /// Copies every settable member of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IUnitOfMeasure sourceRecord)
        {
            // A null source returns before any setter runs, leaving every field and its
            // notifications as they were.
            if (sourceRecord == null) { return; }

            // Each value is assigned through its property rather than its field, so the equality
            // checks still apply. For example, if the source differs only in ForTime, exactly one
            // notification is raised.
            UOMCode = sourceRecord.UOMCode;
            UOMDescription = sourceRecord.UOMDescription;
            ForConcentration = sourceRecord.ForConcentration;
            ForDims = sourceRecord.ForDims;
            ForInstrument = sourceRecord.ForInstrument;
            ForPressure = sourceRecord.ForPressure;
            ForTemp = sourceRecord.ForTemp;
            ForTime = sourceRecord.ForTime;
            ForVolume = sourceRecord.ForVolume;
            ForWeight = sourceRecord.ForWeight;
            // SortOrder is copied as it is, including null, so a source without a sort position
            // clears this record's position.
            SortOrder = sourceRecord.SortOrder;
            IsActive = sourceRecord.IsActive;
        }
    }
}
