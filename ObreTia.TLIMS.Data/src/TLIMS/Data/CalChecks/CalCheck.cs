/*
 * Holds one calibration check as a flat set of values: the instrument and standard it used, volume
 * and pressure limits with the last readings, the profile and reading settings, who checked and
 * certified it, start and end times, and an injection count. Each public value sits on a private
 * backing field, and each setter updates that field before calling the inherited
 * NotifyPropertyChanged. CloneFromSource fills a record from any ICalCheck by running the base
 * copy and then writing the backing fields directly. No setter reads or changes another value, so
 * the caller must set related values, such as an id and its name, together.
 */
using System;
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.CalChecks
{
    /// <summary>
    /// Bindable calibration-check record: each setter raises a change notification only when the
    /// value really changes, so bound screens refresh once per edit and an assignment of the same
    /// value stays silent.
    /// </summary>
    public class CalCheck : BaseMFCFlow, ICalCheck
    {
        /// <summary>
        /// The two reading captions and use flags are declared first but copied last in
        /// CloneFromSource, and their properties close the class.
        /// </summary>
        private string reading2Caption;

        private string reading1Caption;

        private bool useReading2;

        private bool useReading1;

        /// <summary>
        /// A new record starts with every field at its type default (0, false or null), so setting
        /// a default value on a fresh record, such as CalCheckId = 0, raises no notification.
        /// </summary>
        private int calCheckId;

        /// <summary>
        /// Kept apart from checkOK and certificationStatus; nothing in this class derives one of
        /// these from another.
        /// </summary>
        private string checkStatus;

        private bool checkOK;

        private string checkStatusNote;

        private int instrumentId;

        private string instrumentName;

        private string instrumentDescription;

        private int instrumentTypeId;

        private int standardId;

        private string standardName;

        private string standardDescription;

        private string cylinderId;

        /// <summary>
        /// Held as a stored value only; this class never compares it with checkDate or with any
        /// other date.
        /// </summary>
        private DateTime? standardExpirationDate;

        private double? minVolume;

        private double? maxVolume;

        /// <summary>
        /// The last volume and last pressure are nullable, so an absent value is kept as null and
        /// is separate from 0.
        /// </summary>
        private double? lastVolume;

        private bool requireVolumeCheck;

        private bool requirePressureCheck;

        private double? lastPressure;

        /// <summary>
        /// A plain double, so CloneFromSource copies a number straight across with no null case,
        /// unlike lastPressure.
        /// </summary>
        private double minPressure;

        private int profileId;

        private string profileName;

        private int reading1DecimalPrecision;

        private int reading2DecimalPrecision;

        private bool useSplitInjections;

        /// <summary>
        /// Until it is assigned, this holds DateTime.MinValue, the default of a non-nullable date.
        /// </summary>
        private DateTime checkDate;

        /// <summary>
        /// The checker and certifier ids are nullable while their names are plain strings, so an id
        /// can be null while its name holds text, or the reverse.
        /// </summary>
        private int? checkedByUserId;

        private string checkedBy;

        private int? certifiedByUserId;

        private string certifiedByUser;

        private DateTime? certifiedDate;

        private DateTime? dateTimeStart;

        private DateTime? dateTimeEnd;

        /// <summary>
        /// Stored as given; no code here computes it from dateTimeStart and dateTimeEnd, so
        /// changing either time leaves it as it was.
        /// </summary>
        private int? elapsedTimeMins;

        private bool isActive;

        private int totalInjections;

        /// <summary>
        /// Read by CanCertifyText each time that text is requested.
        /// </summary>
        private bool canCertify;

        private string certificationStatus;

        /// <summary>
        /// All setters follow one pattern: compare with the stored field, assign, then notify with
        /// the property name as a string; a renamed property needs its string renamed too, or bound
        /// screens stop refreshing.
        /// </summary>
        public int CalCheckId
        {
            // Getters return the stored field with no computation, so reading a property never
            // raises a notification.
            get
            {
                return calCheckId;
            }
            set
            {
                // For int values the test is plain numeric equality: setting 5 over 5 does
                // nothing, while setting 5 over 0 stores 5 and notifies.
                if (calCheckId != value)
                {
                    calCheckId = value;
                    // Notifying after the assignment means a handler that reads CalCheckId back
                    // sees the new value, not the old one.
                    NotifyPropertyChanged("CalCheckId");
                }
            }
        }

        public string CheckStatus
        {
            get
            {
                return checkStatus;
            }
            set
            {
                // String != compares content and counts case, so "Pass" over "pass" notifies, and
                // null over an empty string also notifies because the two differ.
                if (checkStatus != value)
                {
                    checkStatus = value;
                    NotifyPropertyChanged("CheckStatus");
                }
            }
        }

        public bool CheckOK
        {
            get
            {
                return checkOK;
            }
            set
            {
                // Setting CheckOK leaves CheckStatus and CheckStatusNote untouched; the caller
                // keeps them in step.
                if (checkOK != value)
                {
                    checkOK = value;
                    NotifyPropertyChanged("CheckOK");
                }
            }
        }

        public string CheckStatusNote
        {
            get
            {
                return checkStatusNote;
            }
            set
            {
                if (checkStatusNote != value)
                {
                    checkStatusNote = value;
                    NotifyPropertyChanged("CheckStatusNote");
                }
            }
        }

        public int InstrumentId
        {
            get
            {
                return instrumentId;
            }
            set
            {
                // Changing the instrument id does not clear or reload InstrumentName,
                // InstrumentDescription or InstrumentTypeId; each one is set on its own.
                if (instrumentId != value)
                {
                    instrumentId = value;
                    NotifyPropertyChanged("InstrumentId");
                }
            }
        }

        public string InstrumentName
        {
            get
            {
                return instrumentName;
            }
            set
            {
                if (instrumentName != value)
                {
                    instrumentName = value;
                    NotifyPropertyChanged("InstrumentName");
                }
            }
        }

        public string InstrumentDescription
        {
            get
            {
                return instrumentDescription;
            }
            set
            {
                if (instrumentDescription != value)
                {
                    instrumentDescription = value;
                    NotifyPropertyChanged("InstrumentDescription");
                }
            }
        }

        public int InstrumentTypeId
        {
            get
            {
                return instrumentTypeId;
            }
            set
            {
                if (instrumentTypeId != value)
                {
                    instrumentTypeId = value;
                    NotifyPropertyChanged("InstrumentTypeId");
                }
            }
        }

        public int StandardId
        {
            get
            {
                return standardId;
            }
            set
            {
                // As with the instrument, the standard id and its name, description and expiration
                // date are stored independently of one another.
                if (standardId != value)
                {
                    standardId = value;
                    NotifyPropertyChanged("StandardId");
                }
            }
        }

        public string StandardName
        {
            get
            {
                return standardName;
            }
            set
            {
                if (standardName != value)
                {
                    standardName = value;
                    NotifyPropertyChanged("StandardName");
                }
            }
        }

        public string StandardDescription
        {
            get
            {
                return standardDescription;
            }
            set
            {
                if (standardDescription != value)
                {
                    standardDescription = value;
                    NotifyPropertyChanged("StandardDescription");
                }
            }
        }

        public string CylinderId
        {
            get
            {
                return cylinderId;
            }
            set
            {
                // CylinderId is a string, unlike the numeric ids, so it is compared by text and
                // may be null.
                if (cylinderId != value)
                {
                    cylinderId = value;
                    NotifyPropertyChanged("CylinderId");
                }
            }
        }

        public DateTime? StandardExpirationDate
        {
            get
            {
                return standardExpirationDate;
            }
            set
            {
                // Nullable dates count as equal only when both are null or both hold the same
                // value, so going from null to a date, or from a date to null, raises a
                // notification.
                if (standardExpirationDate != value)
                {
                    standardExpirationDate = value;
                    NotifyPropertyChanged("StandardExpirationDate");
                }
            }
        }

        public double? MinVolume
        {
            get
            {
                return minVolume;
            }
            set
            {
                // The lifted != is true whenever exactly one side is null, so null and 0 count as
                // different values and switching between them notifies.
                if (minVolume != value)
                {
                    minVolume = value;
                    NotifyPropertyChanged("MinVolume");
                }
            }
        }

        public double? MaxVolume
        {
            get
            {
                return maxVolume;
            }
            set
            {
                // Each volume limit is stored on its own; the setters do not compare MinVolume
                // with MaxVolume or with LastVolume.
                if (maxVolume != value)
                {
                    maxVolume = value;
                    NotifyPropertyChanged("MaxVolume");
                }
            }
        }

        public double? LastVolume
        {
            get
            {
                return lastVolume;
            }
            set
            {
                if (lastVolume != value)
                {
                    lastVolume = value;
                    NotifyPropertyChanged("LastVolume");
                }
            }
        }

        public bool RequireVolumeCheck
        {
            get
            {
                return requireVolumeCheck;
            }
            set
            {
                // Only the flag is stored here; nothing else in this class acts on
                // RequireVolumeCheck or RequirePressureCheck.
                if (requireVolumeCheck != value)
                {
                    requireVolumeCheck = value;
                    NotifyPropertyChanged("RequireVolumeCheck");
                }
            }
        }

        public bool RequirePressureCheck
        {
            get
            {
                return requirePressureCheck;
            }
            set
            {
                if (requirePressureCheck != value)
                {
                    requirePressureCheck = value;
                    NotifyPropertyChanged("RequirePressureCheck");
                }
            }
        }

        public double? LastPressure
        {
            get
            {
                return lastPressure;
            }
            set
            {
                // Lifted double comparison treats NaN as unequal to itself, so assigning NaN over
                // a stored NaN notifies every time.
                if (lastPressure != value)
                {
                    lastPressure = value;
                    NotifyPropertyChanged("LastPressure");
                }
            }
        }

        /// <summary>
        /// Unlike the volume and last-pressure values, the minimum pressure is never null; a record
        /// that has none holds 0.
        /// </summary>
        public double MinPressure
        {
            get
            {
                return minPressure;
            }
            set
            {
                // A plain double also notifies on NaN over NaN, while 0.0 over -0.0 counts as
                // equal, stays silent and keeps the old value.
                if (minPressure != value)
                {
                    minPressure = value;
                    NotifyPropertyChanged("MinPressure");
                }
            }
        }

        public int ProfileId
        {
            get
            {
                return profileId;
            }
            set
            {
                // ProfileId and ProfileName change independently; setting one leaves the other as
                // it was.
                if (profileId != value)
                {
                    profileId = value;
                    NotifyPropertyChanged("ProfileId");
                }
            }
        }

        public string ProfileName
        {
            get
            {
                return profileName;
            }
            set
            {
                if (profileName != value)
                {
                    profileName = value;
                    NotifyPropertyChanged("ProfileName");
                }
            }
        }

        public int Reading1DecimalPrecision
        {
            get
            {
                return reading1DecimalPrecision;
            }
            set
            {
                // Any int is accepted, including negative values; this class does no range check
                // on the precision.
                if (reading1DecimalPrecision != value)
                {
                    reading1DecimalPrecision = value;
                    NotifyPropertyChanged("Reading1DecimalPrecision");
                }
            }
        }

        public int Reading2DecimalPrecision
        {
            get
            {
                return reading2DecimalPrecision;
            }
            set
            {
                if (reading2DecimalPrecision != value)
                {
                    reading2DecimalPrecision = value;
                    NotifyPropertyChanged("Reading2DecimalPrecision");
                }
            }
        }

        public bool UseSplitInjections
        {
            get
            {
                return useSplitInjections;
            }
            set
            {
                // Stored as a flag only; TotalInjections is not adjusted when it changes.
                if (useSplitInjections != value)
                {
                    useSplitInjections = value;
                    NotifyPropertyChanged("UseSplitInjections");
                }
            }
        }

        /// <summary>
        /// DateTime compares by ticks only, so two values for the same instant with a different
        /// Kind still count as equal and raise no notification.
        /// </summary>
        public DateTime CheckDate
        {
            get
            {
                return checkDate;
            }
            set
            {
                if (checkDate != value)
                {
                    checkDate = value;
                    NotifyPropertyChanged("CheckDate");
                }
            }
        }

        public int? CheckedByUserId
        {
            get
            {
                return checkedByUserId;
            }
            set
            {
                // The nullable user id treats null and 0 as different, so clearing a user id after
                // it held 0 still notifies.
                if (checkedByUserId != value)
                {
                    checkedByUserId = value;
                    NotifyPropertyChanged("CheckedByUserId");
                }
            }
        }

        public string CheckedBy
        {
            get
            {
                return checkedBy;
            }
            set
            {
                // CheckedBy is a separate name string; setting CheckedByUserId does not fill it,
                // and setting it does not fill the id.
                if (checkedBy != value)
                {
                    checkedBy = value;
                    NotifyPropertyChanged("CheckedBy");
                }
            }
        }

        public int? CertifiedByUserId
        {
            get
            {
                return certifiedByUserId;
            }
            set
            {
                // The certifying user id, user name, date and CanCertify are each set separately,
                // and setting one of them to null does not clear the others.
                if (certifiedByUserId != value)
                {
                    certifiedByUserId = value;
                    NotifyPropertyChanged("CertifiedByUserId");
                }
            }
        }

        public string CertifiedByUser
        {
            get
            {
                return certifiedByUser;
            }
            set
            {
                if (certifiedByUser != value)
                {
                    certifiedByUser = value;
                    NotifyPropertyChanged("CertifiedByUser");
                }
            }
        }

        public DateTime? CertifiedDate
        {
            get
            {
                return certifiedDate;
            }
            set
            {
                if (certifiedDate != value)
                {
                    certifiedDate = value;
                    NotifyPropertyChanged("CertifiedDate");
                }
            }
        }

        public DateTime? DateTimeStart
        {
            get
            {
                return dateTimeStart;
            }
            set
            {
                // No order is enforced between DateTimeStart and DateTimeEnd; an end earlier than
                // the start is stored as given.
                if (dateTimeStart != value)
                {
                    dateTimeStart = value;
                    NotifyPropertyChanged("DateTimeStart");
                }
            }
        }

        public DateTime? DateTimeEnd
        {
            get
            {
                return dateTimeEnd;
            }
            set
            {
                if (dateTimeEnd != value)
                {
                    dateTimeEnd = value;
                    NotifyPropertyChanged("DateTimeEnd");
                }
            }
        }

        public int? ElapsedTimeMins
        {
            get
            {
                return elapsedTimeMins;
            }
            set
            {
                if (elapsedTimeMins != value)
                {
                    elapsedTimeMins = value;
                    NotifyPropertyChanged("ElapsedTimeMins");
                }
            }
        }

        public bool IsActive
        {
            get
            {
                return isActive;
            }
            set
            {
                if (isActive != value)
                {
                    isActive = value;
                    NotifyPropertyChanged("IsActive");
                }
            }
        }

        public int TotalInjections
        {
            get
            {
                return totalInjections;
            }
            set
            {
                // Stored as a count only; no collection in this class is counted to produce it,
                // and any int is accepted.
                if (totalInjections != value)
                {
                    totalInjections = value;
                    NotifyPropertyChanged("TotalInjections");
                }
            }
        }

        public bool CanCertify
        {
            get
            {
                return canCertify;
            }
            set
            {
                if (canCertify != value)
                {
                    canCertify = value;
                    NotifyPropertyChanged("CanCertify");
                }
            }
        }

        /// <summary>
        /// Derived from CanCertify and has no setter of its own; the CanCertify setter raises no
        /// change for this name, so a bound screen may show an old text until it reloads.
        /// </summary>
        public string CanCertifyText => GetBooleanString(CanCertify);

        public string CertificationStatus
        {
            get
            {
                return certificationStatus;
            }
            set
            {
                // CertificationStatus is text kept apart from CanCertify; changing either one does
                // not touch the other.
                if (certificationStatus != value)
                {
                    certificationStatus = value;
                    NotifyPropertyChanged("CertificationStatus");
                }
            }
        }

        public bool UseReading1
        {
            get
            {
                return useReading1;
            }
            set
            {
                // UseReading1 and UseReading2 are independent flags, so both, one or neither may
                // be set.
                if (useReading1 != value)
                {
                    useReading1 = value;
                    NotifyPropertyChanged("UseReading1");
                }
            }
        }

        public bool UseReading2
        {
            get
            {
                return useReading2;
            }
            set
            {
                if (useReading2 != value)
                {
                    useReading2 = value;
                    NotifyPropertyChanged("UseReading2");
                }
            }
        }

        public string Reading1Caption
        {
            get
            {
                return reading1Caption;
            }
            set
            {
                // Captions are free text compared by content, so assigning an equal string that
                // came from another source raises nothing.
                if (reading1Caption != value)
                {
                    reading1Caption = value;
                    NotifyPropertyChanged("Reading1Caption");
                }
            }
        }

        public string Reading2Caption
        {
            get
            {
                return reading2Caption;
            }
            set
            {
                if (reading2Caption != value)
                {
                    reading2Caption = value;
                    NotifyPropertyChanged("Reading2Caption");
                }
            }
        }

        /// <summary>
        /// Copies the base flow fields first, then every field of this class straight into its
        /// backing field, so no change notifications fire during the copy; a bound screen has to be
        /// refreshed by the caller. A null source throws at the first member access.
        /// </summary>
        public void CloneFromSource(ICalCheck sourceRecord)
        {
            // Running the base copy first means that if it throws, none of this class's own fields
            // have been overwritten yet.
            base.CloneFromSource(sourceRecord);
            // The fields are written in mostly alphabetical order; the order carries no meaning
            // because plain field writes have no side effects.
            calCheckId = sourceRecord.CalCheckId;
            // CanCertifyText is computed on read, so it follows the copied canCertify as soon as
            // this line runs.
            canCertify = sourceRecord.CanCertify;
            certificationStatus = sourceRecord.CertificationStatus;
            certifiedByUser = sourceRecord.CertifiedByUser;
            certifiedByUserId = sourceRecord.CertifiedByUserId;
            certifiedDate = sourceRecord.CertifiedDate;
            checkDate = sourceRecord.CheckDate;
            checkedBy = sourceRecord.CheckedBy;
            checkedByUserId = sourceRecord.CheckedByUserId;
            checkOK = sourceRecord.CheckOK;
            checkStatus = sourceRecord.CheckStatus;
            checkStatusNote = sourceRecord.CheckStatusNote;
            cylinderId = sourceRecord.CylinderId;
            dateTimeEnd = sourceRecord.DateTimeEnd;
            dateTimeStart = sourceRecord.DateTimeStart;
            // Copied exactly as the source holds it, not recomputed from the two times copied just
            // above.
            elapsedTimeMins = sourceRecord.ElapsedTimeMins;
            instrumentDescription = sourceRecord.InstrumentDescription;
            instrumentId = sourceRecord.InstrumentId;
            instrumentName = sourceRecord.InstrumentName;
            instrumentTypeId = sourceRecord.InstrumentTypeId;
            isActive = sourceRecord.IsActive;
            lastPressure = sourceRecord.LastPressure;
            lastVolume = sourceRecord.LastVolume;
            maxVolume = sourceRecord.MaxVolume;
            // The target field is a plain double, so the copy has no null case here, unlike the
            // nullable volume and last-pressure values next to it.
            minPressure = sourceRecord.MinPressure;
            minVolume = sourceRecord.MinVolume;
            profileId = sourceRecord.ProfileId;
            profileName = sourceRecord.ProfileName;
            reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
            reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
            requirePressureCheck = sourceRecord.RequirePressureCheck;
            requireVolumeCheck = sourceRecord.RequireVolumeCheck;
            standardDescription = sourceRecord.StandardDescription;
            standardExpirationDate = sourceRecord.StandardExpirationDate;
            standardId = sourceRecord.StandardId;
            standardName = sourceRecord.StandardName;
            totalInjections = sourceRecord.TotalInjections;
            useSplitInjections = sourceRecord.UseSplitInjections;
            // The reading flags and captions sit outside the alphabetical block; a field added to
            // this class must also be added to this list, or a clone keeps this record's old value
            // for it.
            useReading1 = sourceRecord.UseReading1;
            useReading2 = sourceRecord.UseReading2;
            // Strings are immutable and the setters replace references, so sharing the source's
            // caption strings cannot let a later edit on one record show up in the other.
            reading1Caption = sourceRecord.Reading1Caption;
            reading2Caption = sourceRecord.Reading2Caption;
        }
    }
}
