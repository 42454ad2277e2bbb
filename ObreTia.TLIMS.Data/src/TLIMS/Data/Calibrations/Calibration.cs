/*
 * Holds one calibration record as change-notifying properties. Each setter compares the new value
 * with its backing field and calls NotifyPropertyChanged with its own property name only when the
 * value differs, so assigning the same value again stays silent. Several read-only members are
 * computed on every read from stored values: the text forms from GetBooleanString, the volume and
 * pressure pass/fail checks, the elapsed run time and the instrument kind. These computed members
 * raise no notification of their own when their inputs change. CloneFromSource lets the base class
 * copy its part first, then writes every field of this class straight from another ICalibration
 * without going through the setters.
 */
using System;

namespace ObreTia.TLIMS.Data.Calibrations
{
	/// <summary>
	/// NotifyPropertyChanged, GetBooleanString and the base CloneFromSource are not declared in
	/// this class, so they reach it through BaseMFCFlow. Every setter and text property here
	/// depends on them.
	/// </summary>
	public class Calibration : ObreTia.TLIMS.Data.Blenders.BaseMFCFlow, ObreTia.TLIMS.Data.Calibrations.ICalibration, ObreTia.TLIMS.Data.Blenders.IMFCFlow
	{
		/// <summary>
		/// Backing field for CurrentInjections further down. It is declared apart from its property
		/// but follows the same compare-then-notify rule, and CloneFromSource copies it.
		/// </summary>
		private int currentInjections;
		private int calibrationId;
		public int CalibrationId
		{
			get
			{
				return this.calibrationId;
			}
			set
			{
				// This guard is the pattern that every setter in the class repeats. Leaving it out
				// would raise a change event on each assignment, even an unchanged one.
				if (this.calibrationId != value)
				{
					this.calibrationId = value;
					this.NotifyPropertyChanged("CalibrationId");
				}
			}
		}
		private string calibrationStatus;
		public string CalibrationStatus
		{
			get
			{
				return this.calibrationStatus;
			}
			set
			{
				// For strings, != compares by value, not by reference. So writing "Done" over an
				// equal "Done" raises nothing, while going from null to "" counts as a change and
				// notifies.
				if (this.calibrationStatus != value)
				{
					this.calibrationStatus = value;
					this.NotifyPropertyChanged("CalibrationStatus");
				}
			}
		}
		private bool calibrationOK;
		public bool CalibrationOK
		{
			get
			{
				return this.calibrationOK;
			}
			set
			{
				if (this.calibrationOK != value)
				{
					this.calibrationOK = value;
					this.NotifyPropertyChanged("CalibrationOK");
				}
			}
		}
		/// <summary>
		/// No field backs this property. It is recomputed from CalibrationOK on each read, and
		/// setting CalibrationOK notifies only "CalibrationOK", not this name.
		/// </summary>
		public string CalibrationOKText
		{
			get
			{
				return this.GetBooleanString(this.CalibrationOK);
			}
		}
		private string calibrationStatusNote;
		public string CalibrationStatusNote
		{
			get
			{
				return this.calibrationStatusNote;
			}
			set
			{
				if (this.calibrationStatusNote != value)
				{
					this.calibrationStatusNote = value;
					this.NotifyPropertyChanged("CalibrationStatusNote");
				}
			}
		}
		private DateTime calibrationDate;
		public DateTime CalibrationDate
		{
			get
			{
				return this.calibrationDate;
			}
			set
			{
				if (this.calibrationDate != value)
				{
					this.calibrationDate = value;
					this.NotifyPropertyChanged("CalibrationDate");
				}
			}
		}
		private int calibratedByUserId;
		public int CalibratedByUserId
		{
			get
			{
				return this.calibratedByUserId;
			}
			set
			{
				if (this.calibratedByUserId != value)
				{
					this.calibratedByUserId = value;
					this.NotifyPropertyChanged("CalibratedByUserId");
				}
			}
		}
		private string calibratedBy;
		public string CalibratedBy
		{
			get
			{
				return this.calibratedBy;
			}
			set
			{
				if (this.calibratedBy != value)
				{
					this.calibratedBy = value;
					this.NotifyPropertyChanged("CalibratedBy");
				}
			}
		}
		private Nullable<int> certifiedByUserId;
		public Nullable<int> CertifiedByUserId
		{
			get
			{
				return this.certifiedByUserId;
			}
			set
			{
				// The lifted != tells null from 0, so going from null to 0 still notifies, while
				// setting 5 over 5 notifies nothing.
				if (this.certifiedByUserId != value)
				{
					this.certifiedByUserId = value;
					this.NotifyPropertyChanged("CertifiedByUserId");
				}
			}
		}
		private string certifiedBy;
		public string CertifiedBy
		{
			get
			{
				return this.certifiedBy;
			}
			set
			{
				if (this.certifiedBy != value)
				{
					this.certifiedBy = value;
					this.NotifyPropertyChanged("CertifiedBy");
				}
			}
		}
		/// <summary>
		/// The lifted comparison treats null as different from any date, so clearing a set date
		/// notifies, and so does setting one where none was held.
		/// </summary>
		private Nullable<DateTime> certifiedDate;
		public Nullable<DateTime> CertifiedDate
		{
			get
			{
				return this.certifiedDate;
			}
			set
			{
				if (this.certifiedDate != value)
				{
					this.certifiedDate = value;
					this.NotifyPropertyChanged("CertifiedDate");
				}
			}
		}
		private DateTime dateTimeStart;
		public DateTime DateTimeStart
		{
			get
			{
				return this.dateTimeStart;
			}
			set
			{
				if (this.dateTimeStart != value)
				{
					this.dateTimeStart = value;
					this.NotifyPropertyChanged("DateTimeStart");
				}
			}
		}
		private Nullable<DateTime> dateTimeEnd;
		public Nullable<DateTime> DateTimeEnd
		{
			get
			{
				return this.dateTimeEnd;
			}
			set
			{
				if (this.dateTimeEnd != value)
				{
					this.dateTimeEnd = value;
					this.NotifyPropertyChanged("DateTimeEnd");
				}
			}
		}
		/// <summary>
		/// When DateTimeEnd is set, the span is fixed: start 10:00 and end 10:30 always give 30
		/// minutes. While it is null, the span is measured against local DateTime.Now and grows
		/// with each call, so a read at 10:45 gives 45 minutes. DateTime.Subtract ignores Kind, so
		/// mixing UTC and local values shifts the result.
		/// </summary>
		public TimeSpan ElapsedTimeSpan()
		{
			if (this.DateTimeEnd.HasValue)
			{
				return this.DateTimeEnd.Value.Subtract(this.DateTimeStart);
			}
			return DateTime.Now.Subtract(this.DateTimeStart);
		}
		private int instrumentId;
		public int InstrumentId
		{
			get
			{
				return this.instrumentId;
			}
			set
			{
				if (this.instrumentId != value)
				{
					this.instrumentId = value;
					this.NotifyPropertyChanged("InstrumentId");
				}
			}
		}
		private string instrumentName;
		public string InstrumentName
		{
			get
			{
				return this.instrumentName;
			}
			set
			{
				if (this.instrumentName != value)
				{
					this.instrumentName = value;
					this.NotifyPropertyChanged("InstrumentName");
				}
			}
		}
		private string instrumentDescription;
		public string InstrumentDescription
		{
			get
			{
				return this.instrumentDescription;
			}
			set
			{
				if (this.instrumentDescription != value)
				{
					this.instrumentDescription = value;
					this.NotifyPropertyChanged("InstrumentDescription");
				}
			}
		}
		private int instrumentTypeId;
		public int InstrumentTypeId
		{
			get
			{
				return this.instrumentTypeId;
			}
			set
			{
				if (this.instrumentTypeId != value)
				{
					this.instrumentTypeId = value;
					this.NotifyPropertyChanged("InstrumentTypeId");
				}
			}
		}
		/// <summary>
		/// The int is wrapped in a non-null Nullable, so the helper never receives null from here.
		/// Each read maps InstrumentTypeId again, and setting InstrumentTypeId does not notify this
		/// name.
		/// </summary>
		public ObreTia.TLIMS.Data.Instruments.InstrumentKinds InstrumentKind
		{
			get
			{
				return ObreTia.TLIMS.Data.Instruments.InstrumentKindsHelper.GetInstrumentType(new Nullable<int>(this.InstrumentTypeId));
			}
		}
		private int standardId;
		public int StandardId
		{
			get
			{
				return this.standardId;
			}
			set
			{
				if (this.standardId != value)
				{
					this.standardId = value;
					this.NotifyPropertyChanged("StandardId");
				}
			}
		}
		private string standardName;
		public string StandardName
		{
			get
			{
				return this.standardName;
			}
			set
			{
				if (this.standardName != value)
				{
					this.standardName = value;
					this.NotifyPropertyChanged("StandardName");
				}
			}
		}
		private string standardDescription;
		public string StandardDescription
		{
			get
			{
				return this.standardDescription;
			}
			set
			{
				if (this.standardDescription != value)
				{
					this.standardDescription = value;
					this.NotifyPropertyChanged("StandardDescription");
				}
			}
		}
		private string cylinderId;
		public string CylinderId
		{
			get
			{
				return this.cylinderId;
			}
			set
			{
				if (this.cylinderId != value)
				{
					this.cylinderId = value;
					this.NotifyPropertyChanged("CylinderId");
				}
			}
		}
		private DateTime expirationDate;
		public DateTime ExpirationDate
		{
			get
			{
				return this.expirationDate;
			}
			set
			{
				if (this.expirationDate != value)
				{
					this.expirationDate = value;
					this.NotifyPropertyChanged("ExpirationDate");
				}
			}
		}
		private bool requireVolumeCheck;
		public bool RequireVolumeCheck
		{
			get
			{
				return this.requireVolumeCheck;
			}
			set
			{
				if (this.requireVolumeCheck != value)
				{
					this.requireVolumeCheck = value;
					this.NotifyPropertyChanged("RequireVolumeCheck");
				}
			}
		}
		public string RequireVolumeCheckText
		{
			get
			{
				return this.GetBooleanString(this.RequireVolumeCheck);
			}
		}
		/// <summary>
		/// MinVolume and LastVolume can be null. The check below treats a missing value as no
		/// failure, not as a failure.
		/// </summary>
		private Nullable<double> minVolume;
		public Nullable<double> MinVolume
		{
			get
			{
				return this.minVolume;
			}
			set
			{
				if (this.minVolume != value)
				{
					this.minVolume = value;
					this.NotifyPropertyChanged("MinVolume");
				}
			}
		}
		private Nullable<double> lastVolume;
		public Nullable<double> LastVolume
		{
			get
			{
				return this.lastVolume;
			}
			set
			{
				if (this.lastVolume != value)
				{
					this.lastVolume = value;
					this.NotifyPropertyChanged("LastVolume");
				}
			}
		}
		/// <summary>
		/// The result is true only when the check is required, both values are present and the
		/// reading is strictly below the limit. With min 50, a last volume of 49.5 gives true and
		/// exactly 50 gives false. With RequireVolumeCheck false, the result is false whatever the
		/// values are.
		/// </summary>
		public bool FailedVolumeCheck
		{
			get
			{
				if (this.RequireVolumeCheck && this.MinVolume.HasValue && this.LastVolume.HasValue && this.LastVolume.Value < this.MinVolume.Value)
				{
					return true;
				}
				return false;
			}
		}
		/// <summary>
		/// Recomputed on each read from FailedVolumeCheck. It changes whenever any of its four
		/// inputs changes, but none of their setters notify this name.
		/// </summary>
		public string FailedVolumeCheckText
		{
			get
			{
				return this.GetBooleanString(this.FailedVolumeCheck);
			}
		}
		private bool requirePressureCheck;
		public bool RequirePressureCheck
		{
			get
			{
				return this.requirePressureCheck;
			}
			set
			{
				if (this.requirePressureCheck != value)
				{
					this.requirePressureCheck = value;
					this.NotifyPropertyChanged("RequirePressureCheck");
				}
			}
		}
		public string RequirePressureCheckText
		{
			get
			{
				return this.GetBooleanString(this.RequirePressureCheck);
			}
		}
		private Nullable<double> lastPressure;
		public Nullable<double> LastPressure
		{
			get
			{
				return this.lastPressure;
			}
			set
			{
				if (this.lastPressure != value)
				{
					this.lastPressure = value;
					this.NotifyPropertyChanged("LastPressure");
				}
			}
		}
		private Nullable<double> minPressure;
		public Nullable<double> MinPressure
		{
			get
			{
				return this.minPressure;
			}
			set
			{
				if (this.minPressure != value)
				{
					this.minPressure = value;
					this.NotifyPropertyChanged("MinPressure");
				}
			}
		}
		/// <summary>
		/// Same rule as the volume check: every condition must hold. With min 200 and last 199 the
		/// result is true. With MinPressure null it is false even when the check is required.
		/// </summary>
		public bool FailedPressureCheck
		{
			get
			{
				if (this.RequirePressureCheck && this.MinPressure.HasValue && this.LastPressure.HasValue && this.LastPressure.Value < this.MinPressure.Value)
				{
					return true;
				}
				return false;
			}
		}
		public string FailedPressureCheckText
		{
			get
			{
				return this.GetBooleanString(this.FailedPressureCheck);
			}
		}
		private int profileId;
		public int ProfileId
		{
			get
			{
				return this.profileId;
			}
			set
			{
				if (this.profileId != value)
				{
					this.profileId = value;
					this.NotifyPropertyChanged("ProfileId");
				}
			}
		}
		private string profileName;
		public string ProfileName
		{
			get
			{
				return this.profileName;
			}
			set
			{
				if (this.profileName != value)
				{
					this.profileName = value;
					this.NotifyPropertyChanged("ProfileName");
				}
			}
		}
		/// <summary>
		/// The precision values are stored and copied only. Nothing in this class uses them to
		/// round or format a reading.
		/// </summary>
		private int reading1DecimalPrecision;
		public int Reading1DecimalPrecision
		{
			get
			{
				return this.reading1DecimalPrecision;
			}
			set
			{
				if (this.reading1DecimalPrecision != value)
				{
					this.reading1DecimalPrecision = value;
					this.NotifyPropertyChanged("Reading1DecimalPrecision");
				}
			}
		}
		private int reading2DecimalPrecision;
		public int Reading2DecimalPrecision
		{
			get
			{
				return this.reading2DecimalPrecision;
			}
			set
			{
				if (this.reading2DecimalPrecision != value)
				{
					this.reading2DecimalPrecision = value;
					this.NotifyPropertyChanged("Reading2DecimalPrecision");
				}
			}
		}
		private bool useSplitInjections;
		public bool UseSplitInjections
		{
			get
			{
				return this.useSplitInjections;
			}
			set
			{
				if (this.useSplitInjections != value)
				{
					this.useSplitInjections = value;
					this.NotifyPropertyChanged("UseSplitInjections");
				}
			}
		}
		public string UseSplitInjectionsText
		{
			get
			{
				return this.GetBooleanString(this.UseSplitInjections);
			}
		}
		private bool useLastInjectionForRF;
		public bool UseLastInjectionForRF
		{
			get
			{
				return this.useLastInjectionForRF;
			}
			set
			{
				if (this.useLastInjectionForRF != value)
				{
					this.useLastInjectionForRF = value;
					this.NotifyPropertyChanged("UseLastInjectionForRF");
				}
			}
		}
		public string UseLastInjectionForRFText
		{
			get
			{
				return this.GetBooleanString(this.UseLastInjectionForRF);
			}
		}
		private bool useMFCFlow;
		public bool UseMFCFlow
		{
			get
			{
				return this.useMFCFlow;
			}
			set
			{
				if (this.useMFCFlow != value)
				{
					this.useMFCFlow = value;
					this.NotifyPropertyChanged("UseMFCFlow");
				}
			}
		}
		public string UseMFCFlowText
		{
			get
			{
				return this.GetBooleanString(this.UseMFCFlow);
			}
		}
		/// <summary>
		/// The initializer makes a new instance active before any data arrives. CloneFromSource
		/// overwrites it with the source's value, so the default only lasts for records that are
		/// never cloned into.
		/// </summary>
		private bool isActive = true;

		public bool IsActive
		{
			get
			{
				return this.isActive;
			}
			set
			{
				if (this.isActive != value)
				{
					this.isActive = value;
					this.NotifyPropertyChanged("IsActive");
				}
			}
		}
		public string IsActiveText
		{
			get
			{
				return this.GetBooleanString(this.IsActive);
			}
		}
		private bool canCertify;
		public bool CanCertify
		{
			get
			{
				return this.canCertify;
			}
			set
			{
				if (this.canCertify != value)
				{
					this.canCertify = value;
					this.NotifyPropertyChanged("CanCertify");
				}
			}
		}
		public string CanCertifyText
		{
			get
			{
				return this.GetBooleanString(this.CanCertify);
			}
		}
		private string certificationStatus;
		public string CertificationStatus
		{
			get
			{
				return this.certificationStatus;
			}
			set
			{
				if (this.certificationStatus != value)
				{
					this.certificationStatus = value;
					this.NotifyPropertyChanged("CertificationStatus");
				}
			}
		}
		/// <summary>
		/// The only member here whose backing field sits away from its property. It behaves like
		/// the others: it notifies only on a real change.
		/// </summary>
		public int CurrentInjections
		{
			get
			{
				return this.currentInjections;
			}
			set
			{
				if (this.currentInjections != value)
				{
					this.currentInjections = value;
					this.NotifyPropertyChanged("CurrentInjections");
				}
			}
		}
		/// <summary>
		/// Copies into fields, not properties, so no per-property change events fire during the
		/// copy, and bound views are not told that the values changed. sourceRecord is not checked
		/// for null in this method. Derived members such as FailedVolumeCheck need no copy because
		/// they read the copied fields.
		/// </summary>
		public void CloneFromSource(ObreTia.TLIMS.Data.Calibrations.ICalibration sourceRecord)
		{
			// The base copy runs first, so its inherited flow state is in place before this
			// class's fields are filled. No field written below belongs to the base.
			base.CloneFromSource(sourceRecord);
			this.calibrationId = sourceRecord.CalibrationId;
			this.calibrationStatus = sourceRecord.CalibrationStatus;
			this.calibrationOK = sourceRecord.CalibrationOK;
			this.calibrationStatusNote = sourceRecord.CalibrationStatusNote;
			this.canCertify = sourceRecord.CanCertify;
			this.certificationStatus = sourceRecord.CertificationStatus;
			this.instrumentId = sourceRecord.InstrumentId;
			this.instrumentName = sourceRecord.InstrumentName;
			this.instrumentDescription = sourceRecord.InstrumentDescription;
			this.instrumentTypeId = sourceRecord.InstrumentTypeId;
			this.standardId = sourceRecord.StandardId;
			this.standardName = sourceRecord.StandardName;
			this.standardDescription = sourceRecord.StandardDescription;
			this.cylinderId = sourceRecord.CylinderId;
			this.expirationDate = sourceRecord.ExpirationDate;
			// The volume limit, reading and flag are copied together with the pressure ones below,
			// so FailedVolumeCheck and FailedPressureCheck give the source's results right after
			// the copy.
			this.minVolume = sourceRecord.MinVolume;
			this.lastVolume = sourceRecord.LastVolume;
			this.requireVolumeCheck = sourceRecord.RequireVolumeCheck;
			this.requirePressureCheck = sourceRecord.RequirePressureCheck;
			this.lastPressure = sourceRecord.LastPressure;
			this.minPressure = sourceRecord.MinPressure;
			this.profileId = sourceRecord.ProfileId;
			this.profileName = sourceRecord.ProfileName;
			// Both precision values come over unchanged. Any range rule on them is left to the
			// source.
			this.reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
			this.reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
			this.useSplitInjections = sourceRecord.UseSplitInjections;
			this.useLastInjectionForRF = sourceRecord.UseLastInjectionForRF;
			this.useMFCFlow = sourceRecord.UseMFCFlow;
			this.calibrationDate = sourceRecord.CalibrationDate;
			this.calibratedByUserId = sourceRecord.CalibratedByUserId;
			this.calibratedBy = sourceRecord.CalibratedBy;
			this.certifiedDate = sourceRecord.CertifiedDate;
			this.certifiedByUserId = sourceRecord.CertifiedByUserId;
			this.certifiedBy = sourceRecord.CertifiedBy;
			// This overwrites the true default from the field initializer, so a clone of an
			// inactive record stays inactive.
			this.isActive = sourceRecord.IsActive;
			this.dateTimeStart = sourceRecord.DateTimeStart;
			// A null end is copied as null, so ElapsedTimeSpan on the clone keeps counting against
			// the current time, as it does on the source.
			this.dateTimeEnd = sourceRecord.DateTimeEnd;
			// The injection count is copied with the rest. Its field assignment raises no
			// CurrentInjections notification, unlike the property setter.
			this.currentInjections = sourceRecord.CurrentInjections;
		}
	}
}
