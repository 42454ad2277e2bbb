/*
 * Holds one bakeout reading as a record that screens can bind to. Each property's setter returns
 * early when the new value equals the stored one, and otherwise stores it and raises a change
 * notification named with nameof. CloneFromSource copies another IBakeoutReading field by field
 * through those same setters, then copies the four last-modified values, so only the fields that
 * differ raise a notification. The class stores values as given and checks no link between them.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts
{
    /// <summary>
    /// A reading taken during a bakeout: the oven vacuum and temperature, or those of one cylinder.
    /// </summary>
    public class BakeoutReading : BaseCoreDataLastModifiedObject, IBakeoutReading
    {
        private int readingId;
        private int? bakeoutId;
        /// <summary>
        /// Nothing in this class ties cylinderEntryId to isCylinderReading, so a reading can be
        /// flagged as a cylinder reading while this is null, or the reverse.
        /// </summary>
        private int? cylinderEntryId;
        /// <summary>
        /// With no initializer this starts at the enum's zero value until a reading type is
        /// assigned.
        /// </summary>
        private ReadingTypes readingTypeId;
        /// <summary>
        /// Kept apart from readingTypeId and never derived from it, so the two can disagree if a
        /// caller sets only one.
        /// </summary>
        private string readingTypeName;
        private DateTime? readingTime;
        private bool isCylinderReading;
        private int? vacuumInstrumentProfileId;
        private string vacuumInstrumentProfileName;
        /// <summary>
        /// Null means no vacuum value was stored; isPressureTaken is a separate flag that no setter
        /// keeps in step with it.
        /// </summary>
        private double? vacuumReading;
        private string vacuumUOMCode;
        private bool isPressureTaken;
        private int? tempInstrumentProfileId;
        private string tempInstrumentProfileName;
        /// <summary>
        /// As with vacuumReading, isTempTaken is set on its own and is not kept in step with
        /// whether this holds a value.
        /// </summary>
        private double? ovenRunTemp;
        private string ovenTempUOMCode;
        private bool isTempTaken;
        /// <summary>
        /// A flag only: setting it removes nothing here and leaves every other field as it was.
        /// </summary>
        private bool isDeleted;
        /// <summary>
        /// Nothing in this class limits how many readings of one bakeout carry this flag.
        /// </summary>
        private bool isFinalReading;

        public int ReadingId
        {
            get => readingId;
            set
            {
                // The equality guard stops a bound control from raising a fresh notification when
                // it writes back the value it just read.
                if (readingId == value) { return; }
                readingId = value;
                // nameof keeps the notified name in step with the property if it is renamed,
                // unlike a hand-typed string.
                NotifyPropertyChanged(nameof(ReadingId));
            }
        }

        public int? BakeoutId
        {
            get => bakeoutId;
            set
            {
                if (bakeoutId == value) { return; }
                bakeoutId = value;
                NotifyPropertyChanged(nameof(BakeoutId));
            }
        }

        public int? CylinderEntryId
        {
            get => cylinderEntryId;
            set
            {
                if (cylinderEntryId == value) { return; }
                cylinderEntryId = value;
                NotifyPropertyChanged(nameof(CylinderEntryId));
            }
        }

        public ReadingTypes ReadingTypeId
        {
            get => readingTypeId;
            set
            {
                if (readingTypeId == value) { return; }
                readingTypeId = value;
                NotifyPropertyChanged(nameof(ReadingTypeId));
            }
        }

        public string ReadingTypeName
        {
            get => readingTypeName;
            set
            {
                if (readingTypeName == value) { return; }
                readingTypeName = value;
                NotifyPropertyChanged(nameof(ReadingTypeName));
            }
        }

        public DateTime? ReadingTime
        {
            get => readingTime;
            set
            {
                // Nullable DateTime equality treats null and null as equal and compares ticks
                // only, so a value with the same ticks but a different Kind raises no
                // notification.
                if (readingTime == value) { return; }
                readingTime = value;
                NotifyPropertyChanged(nameof(ReadingTime));
            }
        }

        public bool IsCylinderReading
        {
            get => isCylinderReading;
            set
            {
                if (isCylinderReading == value) { return; }
                isCylinderReading = value;
                NotifyPropertyChanged(nameof(IsCylinderReading));
            }
        }

        public int? VacuumInstrumentProfileId
        {
            get => vacuumInstrumentProfileId;
            set
            {
                if (vacuumInstrumentProfileId == value) { return; }
                vacuumInstrumentProfileId = value;
                NotifyPropertyChanged(nameof(VacuumInstrumentProfileId));
            }
        }

        public string VacuumInstrumentProfileName
        {
            get => vacuumInstrumentProfileName;
            set
            {
                if (vacuumInstrumentProfileName == value) { return; }
                vacuumInstrumentProfileName = value;
                NotifyPropertyChanged(nameof(VacuumInstrumentProfileName));
            }
        }

        public double? VacuumReading
        {
            get => vacuumReading;
            set
            {
                // Nullable double uses ==, so null equals null, but NaN never equals itself;
                // assigning NaN over NaN passes the guard and notifies each time.
                if (vacuumReading == value) { return; }
                vacuumReading = value;
                NotifyPropertyChanged(nameof(VacuumReading));
            }
        }

        public string VacuumUOMCode
        {
            get => vacuumUOMCode;
            set
            {
                if (vacuumUOMCode == value) { return; }
                vacuumUOMCode = value;
                NotifyPropertyChanged(nameof(VacuumUOMCode));
            }
        }

        public bool IsPressureTaken
        {
            get => isPressureTaken;
            set
            {
                if (isPressureTaken == value) { return; }
                isPressureTaken = value;
                NotifyPropertyChanged(nameof(IsPressureTaken));
            }
        }

        public int? TempInstrumentProfileId
        {
            get => tempInstrumentProfileId;
            set
            {
                if (tempInstrumentProfileId == value) { return; }
                tempInstrumentProfileId = value;
                NotifyPropertyChanged(nameof(TempInstrumentProfileId));
            }
        }

        public string TempInstrumentProfileName
        {
            get => tempInstrumentProfileName;
            set
            {
                if (tempInstrumentProfileName == value) { return; }
                tempInstrumentProfileName = value;
                NotifyPropertyChanged(nameof(TempInstrumentProfileName));
            }
        }

        public double? OvenRunTemp
        {
            get => ovenRunTemp;
            set
            {
                if (ovenRunTemp == value) { return; }
                ovenRunTemp = value;
                NotifyPropertyChanged(nameof(OvenRunTemp));
            }
        }

        public string OvenTempUOMCode
        {
            get => ovenTempUOMCode;
            set
            {
                if (ovenTempUOMCode == value) { return; }
                ovenTempUOMCode = value;
                NotifyPropertyChanged(nameof(OvenTempUOMCode));
            }
        }

        public bool IsTempTaken
        {
            get => isTempTaken;
            set
            {
                if (isTempTaken == value) { return; }
                isTempTaken = value;
                NotifyPropertyChanged(nameof(IsTempTaken));
            }
        }

        public bool IsDeleted
        {
            get => isDeleted;
            set
            {
                if (isDeleted == value) { return; }
                isDeleted = value;
                NotifyPropertyChanged(nameof(IsDeleted));
            }
        }

        public bool IsFinalReading
        {
            get => isFinalReading;
            set
            {
                if (isFinalReading == value) { return; }
                isFinalReading = value;
                NotifyPropertyChanged(nameof(IsFinalReading));
            }
        }

        /// <summary>
        /// Copies the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IBakeoutReading sourceRecord)
        {
            // A null source returns at once, leaving this instance unchanged rather than cleared.
            if (sourceRecord == null) { return; }

            // Each value goes through its setter, so a field already equal to the source's raises
            // nothing and only differing fields notify.
            ReadingId = sourceRecord.ReadingId;
            BakeoutId = sourceRecord.BakeoutId;
            CylinderEntryId = sourceRecord.CylinderEntryId;
            ReadingTypeId = sourceRecord.ReadingTypeId;
            ReadingTypeName = sourceRecord.ReadingTypeName;
            ReadingTime = sourceRecord.ReadingTime;
            IsCylinderReading = sourceRecord.IsCylinderReading;
            VacuumInstrumentProfileId = sourceRecord.VacuumInstrumentProfileId;
            VacuumInstrumentProfileName = sourceRecord.VacuumInstrumentProfileName;
            VacuumReading = sourceRecord.VacuumReading;
            VacuumUOMCode = sourceRecord.VacuumUOMCode;
            IsPressureTaken = sourceRecord.IsPressureTaken;
            TempInstrumentProfileId = sourceRecord.TempInstrumentProfileId;
            TempInstrumentProfileName = sourceRecord.TempInstrumentProfileName;
            OvenRunTemp = sourceRecord.OvenRunTemp;
            OvenTempUOMCode = sourceRecord.OvenTempUOMCode;
            IsTempTaken = sourceRecord.IsTempTaken;
            IsDeleted = sourceRecord.IsDeleted;
            IsFinalReading = sourceRecord.IsFinalReading;
            // The audit values are copied too, so after cloning this instance reports the source's
            // last-modified details rather than its own.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
