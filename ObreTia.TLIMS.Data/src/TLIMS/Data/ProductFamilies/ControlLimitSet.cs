/*
 * Holds one control-limit record for a site and product family: identity and versioning values,
 * then six parallel groups of limit data (commercial and process, each for weight, pressure and
 * volume), plus lists of component and impurity limits. Each property setter skips unchanged
 * values and otherwise stores the value and calls the inherited NotifyPropertyChanged with the
 * property's name. LoadDualLimit and GetDualControlLimit move one commercial/process pair between
 * this record and an IDualControlLimit, picked by a HeaderLimitTypes value. CloneFromSource copies
 * a whole record by writing fields directly, so it raises no notifications and leaves both records
 * holding the same two lists.
 */
using System;
using System.Collections.Generic;
using Dapper;
using ObreTia.TLIMS.Data.Common;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.ProductFamilies;

/// <summary>
/// Flat record that keeps weight, pressure and volume limits side by side as separately named
/// members rather than in a collection, so every change to the shape of a group has to be repeated
/// in its nine properties, its nine fields, both switch statements and CloneFromSource.
/// </summary>
public class ControlLimitSet : BaseCoreDataObject
{
	/// <summary>
	/// Does nothing itself; a new instance gets its starting values from the field initializers:
	/// CreatedDate is the construction time, Version is 1, the two lists are empty and every other
	/// member is zero, false or null.
	/// </summary>
	public ControlLimitSet()
	{
	}

	#region Properties

	/// <summary>
	/// Every settable property below follows this same pattern: compare with the stored field,
	/// return early when equal, otherwise store and notify.
	/// </summary>
	public int SiteId
	{
		get
		{
			return this.siteId;
		}
		set
		{
			// Because of this early return, assigning the value already held calls
			// NotifyPropertyChanged zero times; for string properties the == operator compares
			// text, so an equal string from a different instance also counts as unchanged.
			if (this.siteId == value)
				return;
			this.siteId = value;
			// The name is passed as a string literal, so renaming the property without changing
			// this text leaves the notification carrying the old name; each setter in this class
			// must be kept in step the same way.
			this.NotifyPropertyChanged("SiteId");
		}
	}

	public string SiteName
	{
		get
		{
			return this.siteName;
		}
		set
		{
			if (this.siteName == value)
				return;
			this.siteName = value;
			this.NotifyPropertyChanged("SiteName");
		}
	}

	/// <summary>
	/// Nullable, and null until something assigns it; CloneFromSource copies a null from the source
	/// as well.
	/// </summary>
	public int? ControlLimitId
	{
		get
		{
			return this.controlLimitId;
		}
		set
		{
			// For int? the == operator treats null and null as equal, so setting null when already
			// null notifies nothing, while null to 0 or 0 to null counts as a change and notifies.
			if (this.controlLimitId == value)
				return;
			this.controlLimitId = value;
			this.NotifyPropertyChanged("ControlLimitId");
		}
	}

	public int ProductFamilyId
	{
		get
		{
			return this.productFamilyId;
		}
		set
		{
			if (this.productFamilyId == value)
				return;
			this.productFamilyId = value;
			this.NotifyPropertyChanged("ProductFamilyId");
		}
	}

	public string ProductFamilyName
	{
		get
		{
			return this.productFamilyName;
		}
		set
		{
			if (this.productFamilyName == value)
				return;
			this.productFamilyName = value;
			this.NotifyPropertyChanged("ProductFamilyName");
		}
	}

	public string ProductFamilyDescription
	{
		get
		{
			return this.productFamilyDescription;
		}
		set
		{
			if (this.productFamilyDescription == value)
				return;
			this.productFamilyDescription = value;
			this.NotifyPropertyChanged("ProductFamilyDescription");
		}
	}

	/// <summary>
	/// Starts at the local time the instance was built, from the field initializer, not at any
	/// later save or load.
	/// </summary>
	public DateTime CreatedDate
	{
		get
		{
			return this.createdDate;
		}
		set
		{
			// DateTime == compares ticks only, so two values at the same instant but with
			// different Kind count as equal and no notification is raised.
			if (this.createdDate == value)
				return;
			this.createdDate = value;
			this.NotifyPropertyChanged("CreatedDate");
		}
	}

	public string CreatedByUser
	{
		get
		{
			return this.createdByUser;
		}
		set
		{
			if (this.createdByUser == value)
				return;
			this.createdByUser = value;
			this.NotifyPropertyChanged("CreatedByUser");
		}
	}

	/// <summary>
	/// Starts at 1 from the field initializer; the setter accepts any int, including 0 or negative
	/// numbers, without checking.
	/// </summary>
	public int Version
	{
		get
		{
			return this.version;
		}
		set
		{
			if (this.version == value)
				return;
			this.version = value;
			this.NotifyPropertyChanged("Version");
		}
	}

	public string VersionReason
	{
		get
		{
			return this.versionReason;
		}
		set
		{
			if (this.versionReason == value)
				return;
			this.versionReason = value;
			this.NotifyPropertyChanged("VersionReason");
		}
	}

	/// <summary>
	/// Whether the commercial weight group is present at all is read from this value alone:
	/// HasCommercialWeightLimits tests it for a value and ignores every other member of the group.
	/// </summary>
	public int? CommercialWeightLimitSetId
	{
		get
		{
			return this.commercialWeightLimitSetId;
		}
		set
		{
			if (this.commercialWeightLimitSetId == value)
				return;
			this.commercialWeightLimitSetId = value;
			this.NotifyPropertyChanged("CommercialWeightLimitSetId");
		}
	}

	public string CommercialWeightLimitText
	{
		get
		{
			return this.commercialWeightLimitText;
		}
		set
		{
			if (this.commercialWeightLimitText == value)
				return;
			this.commercialWeightLimitText = value;
			this.NotifyPropertyChanged("CommercialWeightLimitText");
		}
	}

	/// <summary>
	/// Computed on every read, with no field or setter of its own; the CommercialWeightLimitSetId
	/// setter calls NotifyPropertyChanged only with "CommercialWeightLimitSetId", so anything
	/// watching for changes here has to watch that name instead.
	/// </summary>
	public bool HasCommercialWeightLimits
	{
		get
		{
			// Reads the field, not the property, so values written by CloneFromSource show up here
			// at once; for example null gives false, and both 0 and 12 give true because 0 is
			// still a value.
			return this.commercialWeightLimitSetId.HasValue;
		}
	}

	public int? CommercialWeightCalcTypeId
	{
		get
		{
			return this.commercialWeightCalcTypeId;
		}
		set
		{
			if (this.commercialWeightCalcTypeId == value)
				return;
			this.commercialWeightCalcTypeId = value;
			this.NotifyPropertyChanged("CommercialWeightCalcTypeId");
		}
	}


	public string CommercialWeightCalcTypeName
	{
		get
		{
			return this.commercialWeightCalcTypeName;
		}
		set
		{
			if (this.commercialWeightCalcTypeName == value)
				return;
			this.commercialWeightCalcTypeName = value;
			this.NotifyPropertyChanged("CommercialWeightCalcTypeName");
		}
	}

	/// <summary>
	/// Neither LoadDualLimit nor GetDualControlLimit touches this member or the matching
	/// ParamTypeDescription; only this setter and CloneFromSource change it, so a round trip
	/// through an IDualControlLimit keeps the names and ids but leaves any description here as it
	/// was.
	/// </summary>
	public string CommercialWeightCalcTypeDescription
	{
		get
		{
			return this.commercialWeightCalcTypeDescription;
		}
		set
		{
			if (this.commercialWeightCalcTypeDescription == value)
				return;
			this.commercialWeightCalcTypeDescription = value;
			this.NotifyPropertyChanged("CommercialWeightCalcTypeDescription");
		}
	}

	public int? CommercialWeightParamTypeId
	{
		get
		{
			return this.commercialWeightParamTypeId;
		}
		set
		{
			if (this.commercialWeightParamTypeId == value)
				return;
			this.commercialWeightParamTypeId = value;
			this.NotifyPropertyChanged("CommercialWeightParamTypeId");
		}
	}


	public string CommercialWeightParamTypeName
	{
		get
		{
			return this.commercialWeightParamTypeName;
		}
		set
		{
			if (this.commercialWeightParamTypeName == value)
				return;
			this.commercialWeightParamTypeName = value;
			this.NotifyPropertyChanged("CommercialWeightParamTypeName");
		}
	}

	public string CommercialWeightParamTypeDescription
	{
		get
		{
			return this.commercialWeightParamTypeDescription;
		}
		set
		{
			if (this.commercialWeightParamTypeDescription == value)
				return;
			this.commercialWeightParamTypeDescription = value;
			this.NotifyPropertyChanged("CommercialWeightParamTypeDescription");
		}
	}

	/// <summary>
	/// Last of the nine commercial weight members; the note travels through both helper methods,
	/// unlike the two descriptions.
	/// </summary>
	public string CommercialWeightParamNote
	{
		get
		{
			return this.commercialWeightParamNote;
		}
		set
		{
			if (this.commercialWeightParamNote == value)
				return;
			this.commercialWeightParamNote = value;
			this.NotifyPropertyChanged("CommercialWeightParamNote");
		}
	}


	/// <summary>
	/// Process groups have no Has property to match their commercial counterparts, so callers check
	/// this value's HasValue directly.
	/// </summary>
	public int? ProcessWeightLimitSetId
	{
		get
		{
			return this.processWeightLimitSetId;
		}
		set
		{
			if (this.processWeightLimitSetId == value)
				return;
			this.processWeightLimitSetId = value;
			this.NotifyPropertyChanged("ProcessWeightLimitSetId");
		}
	}

	/// <summary>
	/// Stored as given, with no link to the limit set id; the text and the id can disagree if
	/// callers set them separately.
	/// </summary>
	public string ProcessWeightLimitText
	{
		get
		{
			return this.processWeightLimitText;
		}
		set
		{
			if (this.processWeightLimitText == value)
				return;
			this.processWeightLimitText = value;
			this.NotifyPropertyChanged("ProcessWeightLimitText");
		}
	}

	public int? ProcessWeightCalcTypeId
	{
		get
		{
			return this.processWeightCalcTypeId;
		}
		set
		{
			if (this.processWeightCalcTypeId == value)
				return;
			this.processWeightCalcTypeId = value;
			this.NotifyPropertyChanged("ProcessWeightCalcTypeId");
		}
	}

	public string ProcessWeightCalcTypeName
	{
		get
		{
			return this.processWeightCalcTypeName;
		}
		set
		{
			if (this.processWeightCalcTypeName == value)
				return;
			this.processWeightCalcTypeName = value;
			this.NotifyPropertyChanged("ProcessWeightCalcTypeName");
		}
	}

	public string ProcessWeightCalcTypeDescription
	{
		get
		{
			return this.processWeightCalcTypeDescription;
		}
		set
		{
			if (this.processWeightCalcTypeDescription == value)
				return;
			this.processWeightCalcTypeDescription = value;
			this.NotifyPropertyChanged("ProcessWeightCalcTypeDescription");
		}
	}

	public int? ProcessWeightParamTypeId
	{
		get
		{
			return this.processWeightParamTypeId;
		}
		set
		{
			if (this.processWeightParamTypeId == value)
				return;
			this.processWeightParamTypeId = value;
			this.NotifyPropertyChanged("ProcessWeightParamTypeId");
		}
	}

	public string ProcessWeightParamTypeName
	{
		get
		{
			return this.processWeightParamTypeName;
		}
		set
		{
			if (this.processWeightParamTypeName == value)
				return;
			this.processWeightParamTypeName = value;
			this.NotifyPropertyChanged("ProcessWeightParamTypeName");
		}
	}

	public string ProcessWeightParamTypeDescription
	{
		get
		{
			return this.processWeightParamTypeDescription;
		}
		set
		{
			if (this.processWeightParamTypeDescription == value)
				return;
			this.processWeightParamTypeDescription = value;
			this.NotifyPropertyChanged("ProcessWeightParamTypeDescription");
		}
	}

	public string ProcessWeightParamNote
	{
		get
		{
			return this.processWeightParamNote;
		}
		set
		{
			if (this.processWeightParamNote == value)
				return;
			this.processWeightParamNote = value;
			this.NotifyPropertyChanged("ProcessWeightParamNote");
		}
	}

	/// <summary>
	/// The pressure group repeats the weight group member for member; the HeaderLimitTypes.Pressure
	/// branches of LoadDualLimit and GetDualControlLimit are what connect it to an
	/// IDualControlLimit.
	/// </summary>
	public int? CommercialPressureLimitSetId
	{
		get
		{
			return this.commercialPressureLimitSetId;
		}
		set
		{
			if (this.commercialPressureLimitSetId == value)
				return;
			this.commercialPressureLimitSetId = value;
			this.NotifyPropertyChanged("CommercialPressureLimitSetId");
		}
	}

	public string CommercialPressureLimitText
	{
		get
		{
			return this.commercialPressureLimitText;
		}
		set
		{
			if (this.commercialPressureLimitText == value)
				return;
			this.commercialPressureLimitText = value;
			this.NotifyPropertyChanged("CommercialPressureLimitText");
		}
	}

	/// <summary>
	/// Same rule as HasCommercialWeightLimits: true exactly when CommercialPressureLimitSetId holds
	/// any value, including 0, and never notified under its own name.
	/// </summary>
	public bool HasCommercialPressureLimits
	{
		get
		{
			return this.commercialPressureLimitSetId.HasValue;
		}
	}

	public int? CommercialPressureCalcTypeId
	{
		get
		{
			return this.commercialPressureCalcTypeId;
		}
		set
		{
			if (this.commercialPressureCalcTypeId == value)
				return;
			this.commercialPressureCalcTypeId = value;
			this.NotifyPropertyChanged("CommercialPressureCalcTypeId");
		}
	}

	public string CommercialPressureCalcTypeName
	{
		get
		{
			return this.commercialPressureCalcTypeName;
		}
		set
		{
			if (this.commercialPressureCalcTypeName == value)
				return;
			this.commercialPressureCalcTypeName = value;
			this.NotifyPropertyChanged("CommercialPressureCalcTypeName");
		}
	}

	public string CommercialPressureCalcTypeDescription
	{
		get
		{
			return this.commercialPressureCalcTypeDescription;
		}
		set
		{
			if (this.commercialPressureCalcTypeDescription == value)
				return;
			this.commercialPressureCalcTypeDescription = value;
			this.NotifyPropertyChanged("CommercialPressureCalcTypeDescription");
		}
	}

	public int? CommercialPressureParamTypeId
	{
		get
		{
			return this.commercialPressureParamTypeId;
		}
		set
		{
			if (this.commercialPressureParamTypeId == value)
				return;
			this.commercialPressureParamTypeId = value;
			this.NotifyPropertyChanged("CommercialPressureParamTypeId");
		}
	}

	public string CommercialPressureParamTypeName
	{
		get
		{
			return this.commercialPressureParamTypeName;
		}
		set
		{
			if (this.commercialPressureParamTypeName == value)
				return;
			this.commercialPressureParamTypeName = value;
			this.NotifyPropertyChanged("CommercialPressureParamTypeName");
		}
	}

	public string CommercialPressureParamTypeDescription
	{
		get
		{
			return this.commercialPressureParamTypeDescription;
		}
		set
		{
			if (this.commercialPressureParamTypeDescription == value)
				return;
			this.commercialPressureParamTypeDescription = value;
			this.NotifyPropertyChanged("CommercialPressureParamTypeDescription");
		}
	}

	public string CommercialPressureParamNote
	{
		get
		{
			return this.commercialPressureParamNote;
		}
		set
		{
			if (this.commercialPressureParamNote == value)
				return;
			this.commercialPressureParamNote = value;
			this.NotifyPropertyChanged("CommercialPressureParamNote");
		}
	}

	/// <summary>
	/// Process pressure limit set id; like the other process groups it has no Has property, so
	/// presence is tested through HasValue.
	/// </summary>
	public int? ProcessPressureLimitSetId
	{
		get
		{
			return this.processPressureLimitSetId;
		}
		set
		{
			if (this.processPressureLimitSetId == value)
				return;
			this.processPressureLimitSetId = value;
			this.NotifyPropertyChanged("ProcessPressureLimitSetId");
		}
	}

	public string ProcessPressureLimitText
	{
		get
		{
			return this.processPressureLimitText;
		}
		set
		{
			if (this.processPressureLimitText == value)
				return;
			this.processPressureLimitText = value;
			this.NotifyPropertyChanged("ProcessPressureLimitText");
		}
	}

	public int? ProcessPressureCalcTypeId
	{
		get
		{
			return this.processPressureCalcTypeId;
		}
		set
		{
			if (this.processPressureCalcTypeId == value)
				return;
			this.processPressureCalcTypeId = value;
			this.NotifyPropertyChanged("ProcessPressureCalcTypeId");
		}
	}

	public string ProcessPressureCalcTypeName
	{
		get
		{
			return this.processPressureCalcTypeName;
		}
		set
		{
			if (this.processPressureCalcTypeName == value)
				return;
			this.processPressureCalcTypeName = value;
			this.NotifyPropertyChanged("ProcessPressureCalcTypeName");
		}
	}

	/// <summary>
	/// Moved only by this setter and CloneFromSource; the dual-limit helpers skip it, as they skip
	/// every CalcTypeDescription and ParamTypeDescription.
	/// </summary>
	public string ProcessPressureCalcTypeDescription
	{
		get
		{
			return this.processPressureCalcTypeDescription;
		}
		set
		{
			if (this.processPressureCalcTypeDescription == value)
				return;
			this.processPressureCalcTypeDescription = value;
			this.NotifyPropertyChanged("ProcessPressureCalcTypeDescription");
		}
	}

	public int? ProcessPressureParamTypeId
	{
		get
		{
			return this.processPressureParamTypeId;
		}
		set
		{
			if (this.processPressureParamTypeId == value)
				return;
			this.processPressureParamTypeId = value;
			this.NotifyPropertyChanged("ProcessPressureParamTypeId");
		}
	}

	public string ProcessPressureParamTypeName
	{
		get
		{
			return this.processPressureParamTypeName;
		}
		set
		{
			if (this.processPressureParamTypeName == value)
				return;
			this.processPressureParamTypeName = value;
			this.NotifyPropertyChanged("ProcessPressureParamTypeName");
		}
	}

	public string ProcessPressureParamTypeDescription
	{
		get
		{
			return this.processPressureParamTypeDescription;
		}
		set
		{
			if (this.processPressureParamTypeDescription == value)
				return;
			this.processPressureParamTypeDescription = value;
			this.NotifyPropertyChanged("ProcessPressureParamTypeDescription");
		}
	}

	public string ProcessPressureParamNote
	{
		get
		{
			return this.processPressureParamNote;
		}
		set
		{
			if (this.processPressureParamNote == value)
				return;
			this.processPressureParamNote = value;
			this.NotifyPropertyChanged("ProcessPressureParamNote");
		}
	}

	//Volume Controls

	public int? CommercialVolumeLimitSetId
	{
		// The volume group is the third copy of the same nine-member shape, reached through
		// HeaderLimitTypes.Volume in both helper methods.
		get
		{
			return this.commercialVolumeLimitSetId;
		}
		set
		{
			if (this.commercialVolumeLimitSetId == value)
				return;
			this.commercialVolumeLimitSetId = value;
			this.NotifyPropertyChanged("CommercialVolumeLimitSetId");
		}
	}

	public string CommercialVolumeLimitText
	{
		get
		{
			return this.commercialVolumeLimitText;
		}
		set
		{
			if (this.commercialVolumeLimitText == value)
				return;
			this.commercialVolumeLimitText = value;
			this.NotifyPropertyChanged("CommercialVolumeLimitText");
		}
	}

	/// <summary>
	/// True whenever CommercialVolumeLimitSetId has a value; for example a set id of 3 gives true
	/// and null gives false.
	/// </summary>
	public bool HasCommercialVolumeLimits
	{
		get
		{
			return this.commercialVolumeLimitSetId.HasValue;
		}
	}

	public int? CommercialVolumeCalcTypeId
	{
		get
		{
			return this.commercialVolumeCalcTypeId;
		}
		set
		{
			if (this.commercialVolumeCalcTypeId == value)
				return;
			this.commercialVolumeCalcTypeId = value;
			this.NotifyPropertyChanged("CommercialVolumeCalcTypeId");
		}
	}

	public string CommercialVolumeCalcTypeName
	{
		get
		{
			return this.commercialVolumeCalcTypeName;
		}
		set
		{
			if (this.commercialVolumeCalcTypeName == value)
				return;
			this.commercialVolumeCalcTypeName = value;
			this.NotifyPropertyChanged("CommercialVolumeCalcTypeName");
		}
	}

	public string CommercialVolumeCalcTypeDescription
	{
		get
		{
			return this.commercialVolumeCalcTypeDescription;
		}
		set
		{
			if (this.commercialVolumeCalcTypeDescription == value)
				return;
			this.commercialVolumeCalcTypeDescription = value;
			this.NotifyPropertyChanged("CommercialVolumeCalcTypeDescription");
		}
	}

	public int? CommercialVolumeParamTypeId
	{
		get
		{
			return this.commercialVolumeParamTypeId;
		}
		set
		{
			if (this.commercialVolumeParamTypeId == value)
				return;
			this.commercialVolumeParamTypeId = value;
			this.NotifyPropertyChanged("CommercialVolumeParamTypeId");
		}
	}

	public string CommercialVolumeParamTypeName
	{
		get
		{
			return this.commercialVolumeParamTypeName;
		}
		set
		{
			if (this.commercialVolumeParamTypeName == value)
				return;
			this.commercialVolumeParamTypeName = value;
			this.NotifyPropertyChanged("CommercialVolumeParamTypeName");
		}
	}

	public string CommercialVolumeParamTypeDescription
	{
		get
		{
			return this.commercialVolumeParamTypeDescription;
		}
		set
		{
			if (this.commercialVolumeParamTypeDescription == value)
				return;
			this.commercialVolumeParamTypeDescription = value;
			this.NotifyPropertyChanged("CommercialVolumeParamTypeDescription");
		}
	}

	public string CommercialVolumeParamNote
	{
		get
		{
			return this.commercialVolumeParamNote;
		}
		set
		{
			if (this.commercialVolumeParamNote == value)
				return;
			this.commercialVolumeParamNote = value;
			this.NotifyPropertyChanged("CommercialVolumeParamNote");
		}
	}


	/// <summary>
	/// Process volume limit set id; null leaves the process volume group without a set id, and
	/// nothing in this class clears the other process volume members when it is null.
	/// </summary>
	public int? ProcessVolumeLimitSetId
	{
		get
		{
			return this.processVolumeLimitSetId;
		}
		set
		{
			if (this.processVolumeLimitSetId == value)
				return;
			this.processVolumeLimitSetId = value;
			this.NotifyPropertyChanged("ProcessVolumeLimitSetId");
		}
	}

	public string ProcessVolumeLimitText
	{
		get
		{
			return this.processVolumeLimitText;
		}
		set
		{
			if (this.processVolumeLimitText == value)
				return;
			this.processVolumeLimitText = value;
			this.NotifyPropertyChanged("ProcessVolumeLimitText");
		}
	}

	public int? ProcessVolumeCalcTypeId
	{
		get
		{
			return this.processVolumeCalcTypeId;
		}
		set
		{
			if (this.processVolumeCalcTypeId == value)
				return;
			this.processVolumeCalcTypeId = value;
			this.NotifyPropertyChanged("ProcessVolumeCalcTypeId");
		}
	}

	public string ProcessVolumeCalcTypeName
	{
		get
		{
			return this.processVolumeCalcTypeName;
		}
		set
		{
			if (this.processVolumeCalcTypeName == value)
				return;
			this.processVolumeCalcTypeName = value;
			this.NotifyPropertyChanged("ProcessVolumeCalcTypeName");
		}
	}

	public string ProcessVolumeCalcTypeDescription
	{
		get
		{
			return this.processVolumeCalcTypeDescription;
		}
		set
		{
			if (this.processVolumeCalcTypeDescription == value)
				return;
			this.processVolumeCalcTypeDescription = value;
			this.NotifyPropertyChanged("ProcessVolumeCalcTypeDescription");
		}
	}

	public int? ProcessVolumeParamTypeId
	{
		get
		{
			return this.processVolumeParamTypeId;
		}
		set
		{
			if (this.processVolumeParamTypeId == value)
				return;
			this.processVolumeParamTypeId = value;
			this.NotifyPropertyChanged("ProcessVolumeParamTypeId");
		}
	}

	public string ProcessVolumeParamTypeName
	{
		get
		{
			return this.processVolumeParamTypeName;
		}
		set
		{
			if (this.processVolumeParamTypeName == value)
				return;
			this.processVolumeParamTypeName = value;
			this.NotifyPropertyChanged("ProcessVolumeParamTypeName");
		}
	}

	public string ProcessVolumeParamTypeDescription
	{
		get
		{
			return this.processVolumeParamTypeDescription;
		}
		set
		{
			if (this.processVolumeParamTypeDescription == value)
				return;
			this.processVolumeParamTypeDescription = value;
			this.NotifyPropertyChanged("ProcessVolumeParamTypeDescription");
		}
	}

	/// <summary>
	/// Last scalar member of the last group; the helper methods and CloneFromSource all end their
	/// group handling at the matching note.
	/// </summary>
	public string ProcessVolumeParamNote
	{
		get
		{
			return this.processVolumeParamNote;
		}
		set
		{
			if (this.processVolumeParamNote == value)
				return;
			this.processVolumeParamNote = value;
			this.NotifyPropertyChanged("ProcessVolumeParamNote");
		}
	}

	//Composition Controls

	public List<ComponentDualControlLimit> Components
	{
		// Returns the stored list itself, so Add or Remove calls made on it change this record
		// directly and call NotifyPropertyChanged zero times, since only the setter notifies.
		get
		{
			return this.components;
		}
		set
		{
			// Compares references, not contents: assigning the same list instance does nothing,
			// while a different list with identical entries still counts as a change; null is
			// accepted and stored.
			if (this.components == value)
				return;
			this.components = value;
			this.NotifyPropertyChanged("Components");
		}
	}

	/// <summary>
	/// Same rules as Components: the live list is returned, only replacing the list notifies, and a
	/// list shared through CloneFromSource is changed for both records.
	/// </summary>
	public List<ImpurityDualControlLimit> Impurities
	{
		get
		{
			return this.impurities;
		}
		set
		{
			if (this.impurities == value)
				return;
			this.impurities = value;
			this.NotifyPropertyChanged("Impurities");
		}
	}
	#endregion

	#region Helper Methods

	/// <summary>
	/// Copies fourteen values, seven commercial and seven process, from limitToLoad into the group
	/// chosen by limitType, going through the property setters so each value that actually changes
	/// raises its own notification.
	/// </summary>
	public void LoadDualLimit(IDualControlLimit limitToLoad, HeaderLimitTypes limitType)
	{
		// There is no default branch: any limitType other than Weight, Pressure or Volume leaves
		// the record untouched, and in that case limitToLoad is never read, so even a null one
		// causes no error; in the three matched cases a null limitToLoad throws
		// NullReferenceException at the first assignment.
		switch (limitType)
		{
			case HeaderLimitTypes.Weight:

				// Commercial values are written before process values; if a setter or notification
				// handler throws part way, the members assigned before it keep their new values
				// and the rest keep their old ones.
				this.CommercialWeightLimitSetId = limitToLoad.CommercialLimitSetId;
				this.CommercialWeightLimitText = limitToLoad.CommercialLimitsString;
				this.CommercialWeightParamTypeId = limitToLoad.CommercialParameterTypeId;
				this.CommercialWeightParamTypeName = limitToLoad.CommercialParameterType;
				this.CommercialWeightCalcTypeId = limitToLoad.CommercialCalcTypeId;
				this.CommercialWeightCalcTypeName = limitToLoad.CommercialCalcType;
				this.CommercialWeightParamNote = limitToLoad.CommercialParameterNote;

				this.ProcessWeightLimitSetId = limitToLoad.ProcessLimitSetId;
				this.ProcessWeightLimitText = limitToLoad.ProcessLimitsString;
				this.ProcessWeightParamTypeId = limitToLoad.ProcessParameterTypeId;
				// The interface member is spelled ProcessParemeterType; it feeds the process
				// parameter type name here and in the two branches below.
				this.ProcessWeightParamTypeName = limitToLoad.ProcessParemeterType;
				this.ProcessWeightCalcTypeId = limitToLoad.ProcessCalcTypeId;
				this.ProcessWeightCalcTypeName = limitToLoad.ProcessCalcType;
				this.ProcessWeightParamNote = limitToLoad.ProcessParameterNote;
				break;
			// Same fourteen assignments as the weight case, aimed at the pressure members.
			case HeaderLimitTypes.Pressure:
				this.CommercialPressureLimitSetId = limitToLoad.CommercialLimitSetId;
				this.CommercialPressureLimitText = limitToLoad.CommercialLimitsString;
				this.CommercialPressureParamTypeId = limitToLoad.CommercialParameterTypeId;
				this.CommercialPressureParamTypeName = limitToLoad.CommercialParameterType;
				this.CommercialPressureCalcTypeId = limitToLoad.CommercialCalcTypeId;
				this.CommercialPressureCalcTypeName = limitToLoad.CommercialCalcType;
				this.CommercialPressureParamNote = limitToLoad.CommercialParameterNote;


				this.ProcessPressureLimitSetId = limitToLoad.ProcessLimitSetId;
				this.ProcessPressureLimitText = limitToLoad.ProcessLimitsString;
				this.ProcessPressureParamTypeId = limitToLoad.ProcessParameterTypeId;
				this.ProcessPressureParamTypeName = limitToLoad.ProcessParemeterType;
				this.ProcessPressureCalcTypeId = limitToLoad.ProcessCalcTypeId;
				this.ProcessPressureCalcTypeName = limitToLoad.ProcessCalcType;
				this.ProcessPressureParamNote = limitToLoad.ProcessParameterNote;
				break;
			// Same fourteen assignments again, aimed at the volume members.
			case HeaderLimitTypes.Volume:
				this.CommercialVolumeLimitSetId = limitToLoad.CommercialLimitSetId;
				this.CommercialVolumeLimitText = limitToLoad.CommercialLimitsString;
				this.CommercialVolumeParamTypeId = limitToLoad.CommercialParameterTypeId;
				this.CommercialVolumeParamTypeName = limitToLoad.CommercialParameterType;
				this.CommercialVolumeCalcTypeId = limitToLoad.CommercialCalcTypeId;
				this.CommercialVolumeCalcTypeName = limitToLoad.CommercialCalcType;
				this.CommercialVolumeParamNote = limitToLoad.CommercialParameterNote;

				this.ProcessVolumeLimitSetId = limitToLoad.ProcessLimitSetId;
				this.ProcessVolumeLimitText = limitToLoad.ProcessLimitsString;
				this.ProcessVolumeParamTypeId = limitToLoad.ProcessParameterTypeId;
				this.ProcessVolumeParamTypeName = limitToLoad.ProcessParemeterType;
				this.ProcessVolumeCalcTypeId = limitToLoad.ProcessCalcTypeId;
				this.ProcessVolumeCalcTypeName = limitToLoad.ProcessCalcType;
				this.ProcessVolumeParamNote = limitToLoad.ProcessParameterNote;
				break;

		}

	}

	/// <summary>
	/// Builds a new DualControlLimit from the group chosen by limitType, the reverse of
	/// LoadDualLimit: the same fourteen values in each direction, with the descriptions again left
	/// out.
	/// </summary>
	public IDualControlLimit GetDualControlLimit(HeaderLimitTypes limitType)
	{
		// A fresh object each call, so two calls return two separate objects, and changing the
		// returned object has no effect on this record until it is passed back through
		// LoadDualLimit.
		DualControlLimit dualLimitToReturn = new DualControlLimit();
		// With no default branch, a limitType other than the three handled values returns the new
		// object with none of these members assigned here, holding whatever DualControlLimit
		// starts with.
		switch (limitType)
		{
			case HeaderLimitTypes.Weight:

				// For example, with CommercialWeightLimitSetId 5 and ProcessWeightLimitSetId null,
				// the returned object has CommercialLimitSetId 5 and ProcessLimitSetId null, and
				// feeding it to LoadDualLimit with Weight writes the same values back and changes
				// nothing.
				dualLimitToReturn.CommercialLimitSetId = this.CommercialWeightLimitSetId;
				dualLimitToReturn.CommercialLimitsString = this.CommercialWeightLimitText;
				dualLimitToReturn.CommercialCalcTypeId = this.CommercialWeightCalcTypeId;
				dualLimitToReturn.CommercialCalcType = this.CommercialWeightCalcTypeName;
				dualLimitToReturn.CommercialParameterTypeId = this.CommercialWeightParamTypeId;
				dualLimitToReturn.CommercialParameterType = this.CommercialWeightParamTypeName;
				dualLimitToReturn.CommercialParameterNote = this.CommercialWeightParamNote;


				dualLimitToReturn.ProcessLimitSetId = this.ProcessWeightLimitSetId;
				dualLimitToReturn.ProcessLimitsString = this.ProcessWeightLimitText;
				dualLimitToReturn.ProcessCalcTypeId = this.ProcessWeightCalcTypeId;
				dualLimitToReturn.ProcessCalcType = this.ProcessWeightCalcTypeName;
				dualLimitToReturn.ProcessParameterTypeId = this.ProcessWeightParamTypeId;
				dualLimitToReturn.ProcessParemeterType = this.ProcessWeightParamTypeName;
				dualLimitToReturn.ProcessParameterNote = this.ProcessWeightParamNote;
				break;
			case HeaderLimitTypes.Pressure:
				dualLimitToReturn.CommercialLimitSetId = this.CommercialPressureLimitSetId;
				dualLimitToReturn.CommercialLimitsString = this.CommercialPressureLimitText;
				dualLimitToReturn.CommercialCalcTypeId = this.CommercialPressureCalcTypeId;
				dualLimitToReturn.CommercialCalcType = this.CommercialPressureCalcTypeName;
				dualLimitToReturn.CommercialParameterTypeId = this.CommercialPressureParamTypeId;
				dualLimitToReturn.CommercialParameterType = this.CommercialPressureParamTypeName;
				dualLimitToReturn.CommercialParameterNote = this.CommercialPressureParamNote;


				dualLimitToReturn.ProcessLimitSetId = this.ProcessPressureLimitSetId;
				dualLimitToReturn.ProcessLimitsString = this.ProcessPressureLimitText;
				dualLimitToReturn.ProcessCalcTypeId = this.ProcessPressureCalcTypeId;
				dualLimitToReturn.ProcessCalcType = this.ProcessPressureCalcTypeName;
				dualLimitToReturn.ProcessParameterTypeId = this.ProcessPressureParamTypeId;
				dualLimitToReturn.ProcessParemeterType = this.ProcessPressureParamTypeName;
				dualLimitToReturn.ProcessParameterNote = this.ProcessPressureParamNote;
				break;
			case HeaderLimitTypes.Volume:
				dualLimitToReturn.CommercialLimitSetId = this.CommercialVolumeLimitSetId;
				dualLimitToReturn.CommercialLimitsString = this.CommercialVolumeLimitText;
				dualLimitToReturn.CommercialCalcTypeId = this.CommercialVolumeCalcTypeId;
				dualLimitToReturn.CommercialCalcType = this.CommercialVolumeCalcTypeName;
				dualLimitToReturn.CommercialParameterTypeId = this.CommercialVolumeParamTypeId;
				dualLimitToReturn.CommercialParameterType = this.CommercialVolumeParamTypeName;
				dualLimitToReturn.CommercialParameterNote = this.CommercialVolumeParamNote;


				dualLimitToReturn.ProcessLimitSetId = this.ProcessVolumeLimitSetId;
				dualLimitToReturn.ProcessLimitsString = this.ProcessVolumeLimitText;
				dualLimitToReturn.ProcessCalcTypeId = this.ProcessVolumeCalcTypeId;
				dualLimitToReturn.ProcessCalcType = this.ProcessVolumeCalcTypeName;
				dualLimitToReturn.ProcessParameterTypeId = this.ProcessVolumeParamTypeId;
				dualLimitToReturn.ProcessParemeterType = this.ProcessVolumeParamTypeName;
				dualLimitToReturn.ProcessParameterNote = this.ProcessVolumeParamNote;
				break;
		}
		return dualLimitToReturn;
	}

	/// <summary>
	/// Makes this record match sourceRecord in every field, descriptions included, which the
	/// dual-limit helpers do not carry; a null sourceRecord throws NullReferenceException at the
	/// first line, before any field has changed.
	/// </summary>
	public void CloneFromSource(ControlLimitSet sourceRecord)
	{
		// Fields are written directly rather than through the setters, so no NotifyPropertyChanged
		// calls are made for any of the copied values; the Has properties still reflect the new
		// ids because they read fields.
		this.siteId = sourceRecord.SiteId;
		this.siteName = sourceRecord.SiteName;
		this.controlLimitId = sourceRecord.ControlLimitId;
		this.productFamilyId = sourceRecord.ProductFamilyId;
		this.productFamilyName = sourceRecord.ProductFamilyName;
		this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
		this.createdDate = sourceRecord.CreatedDate;
		this.createdByUser = sourceRecord.CreatedByUser;
		this.version = sourceRecord.Version;
		this.versionReason = sourceRecord.VersionReason;
		this.commercialWeightLimitSetId = sourceRecord.CommercialWeightLimitSetId;
		this.commercialWeightLimitText = sourceRecord.CommercialWeightLimitText;
		this.commercialWeightCalcTypeId = sourceRecord.CommercialWeightCalcTypeId;
		this.commercialWeightCalcTypeName = sourceRecord.CommercialWeightCalcTypeName;
		// The source's private field is read directly, which is allowed because both objects are
		// of this class; it holds the same value that the public property returns.
		this.commercialWeightCalcTypeDescription = sourceRecord.commercialWeightCalcTypeDescription;
		this.commercialWeightParamTypeId = sourceRecord.CommercialWeightParamTypeId;
		this.commercialWeightParamTypeName = sourceRecord.CommercialWeightParamTypeName;
		this.commercialWeightParamTypeDescription = sourceRecord.CommercialWeightParamTypeDescription;
		this.commercialWeightParamNote = sourceRecord.CommercialWeightParamNote;

		this.processWeightLimitSetId = sourceRecord.ProcessWeightLimitSetId;
		this.processWeightLimitText = sourceRecord.ProcessWeightLimitText;
		this.processWeightCalcTypeId = sourceRecord.ProcessWeightCalcTypeId;
		this.processWeightCalcTypeName = sourceRecord.ProcessWeightCalcTypeName;
		this.processWeightCalcTypeDescription = sourceRecord.processWeightCalcTypeDescription;
		this.processWeightParamTypeId = sourceRecord.ProcessWeightParamTypeId;
		this.processWeightParamTypeName = sourceRecord.ProcessWeightParamTypeName;
		this.processWeightParamTypeDescription = sourceRecord.ProcessWeightParamTypeDescription;
		this.processWeightParamNote = sourceRecord.ProcessWeightParamNote;

		// Pressure fields are copied in the same nine-field order as the weight fields above.
		this.commercialPressureLimitSetId = sourceRecord.CommercialPressureLimitSetId;
		this.commercialPressureLimitText = sourceRecord.CommercialPressureLimitText;
		this.commercialPressureCalcTypeId = sourceRecord.CommercialPressureCalcTypeId;
		this.commercialPressureCalcTypeName = sourceRecord.CommercialPressureCalcTypeName;
		this.commercialPressureCalcTypeDescription = sourceRecord.commercialPressureCalcTypeDescription;
		this.commercialPressureParamTypeId = sourceRecord.CommercialPressureParamTypeId;
		this.commercialPressureParamTypeName = sourceRecord.CommercialPressureParamTypeName;
		this.commercialPressureParamTypeDescription = sourceRecord.CommercialPressureParamTypeDescription;
		this.commercialPressureParamNote = sourceRecord.CommercialPressureParamNote;

		this.processPressureLimitSetId = sourceRecord.ProcessPressureLimitSetId;
		this.processPressureLimitText = sourceRecord.ProcessPressureLimitText;
		this.processPressureCalcTypeId = sourceRecord.ProcessPressureCalcTypeId;
		this.processPressureCalcTypeName = sourceRecord.ProcessPressureCalcTypeName;
		this.processPressureCalcTypeDescription = sourceRecord.processPressureCalcTypeDescription;
		this.processPressureParamTypeId = sourceRecord.ProcessPressureParamTypeId;
		this.processPressureParamTypeName = sourceRecord.ProcessPressureParamTypeName;
		this.processPressureParamTypeDescription = sourceRecord.ProcessPressureParamTypeDescription;
		this.processPressureParamNote = sourceRecord.ProcessPressureParamNote;

		// Volume fields follow the same order, which keeps each block easy to check against the
		// field list below.
		this.commercialVolumeLimitSetId = sourceRecord.CommercialVolumeLimitSetId;
		this.commercialVolumeLimitText = sourceRecord.CommercialVolumeLimitText;
		this.commercialVolumeCalcTypeId = sourceRecord.CommercialVolumeCalcTypeId;
		this.commercialVolumeCalcTypeName = sourceRecord.CommercialVolumeCalcTypeName;
		this.commercialVolumeCalcTypeDescription = sourceRecord.commercialVolumeCalcTypeDescription;
		this.commercialVolumeParamTypeId = sourceRecord.CommercialVolumeParamTypeId;
		this.commercialVolumeParamTypeName = sourceRecord.CommercialVolumeParamTypeName;
		this.commercialVolumeParamTypeDescription = sourceRecord.CommercialVolumeParamTypeDescription;
		this.commercialVolumeParamNote = sourceRecord.CommercialVolumeParamNote;

		this.processVolumeLimitSetId = sourceRecord.ProcessVolumeLimitSetId;
		this.processVolumeLimitText = sourceRecord.ProcessVolumeLimitText;
		this.processVolumeCalcTypeId = sourceRecord.ProcessVolumeCalcTypeId;
		this.processVolumeCalcTypeName = sourceRecord.ProcessVolumeCalcTypeName;
		this.processVolumeCalcTypeDescription = sourceRecord.processVolumeCalcTypeDescription;
		this.processVolumeParamTypeId = sourceRecord.ProcessVolumeParamTypeId;
		this.processVolumeParamTypeName = sourceRecord.ProcessVolumeParamTypeName;
		this.processVolumeParamTypeDescription = sourceRecord.ProcessVolumeParamTypeDescription;
		this.processVolumeParamNote = sourceRecord.ProcessVolumeParamNote;

		// Only the list references are copied: afterwards both records point at the same two
		// lists, so adding an impurity through one record makes it appear in the other as well.
		this.components = sourceRecord.Components;
		this.impurities = sourceRecord.Impurities;
	}

	#endregion

	#region Fields

	/// <summary>
	/// Backing fields for the properties above; CloneFromSource and the Has properties use them
	/// directly instead of the properties.
	/// </summary>
	private int siteId;
	private string siteName;
	private int? controlLimitId;
	private int productFamilyId;
	private string productFamilyName;
	private string productFamilyDescription;
	/// <summary>
	/// Evaluated once for each new instance, giving local time at construction.
	/// </summary>
	private DateTime createdDate = DateTime.Now;
	private string createdByUser;
	/// <summary>
	/// Every new record starts at version 1 unless the setter or CloneFromSource replaces it.
	/// </summary>
	private int version = 1;
	private string versionReason;
	/// <summary>
	/// Limit-set ids in every group are nullable, and a null commercial id is what makes the
	/// matching Has property return false.
	/// </summary>
	private int? commercialWeightLimitSetId;
	private string commercialWeightLimitText;
	private int? commercialWeightCalcTypeId;
	private string commercialWeightCalcTypeName;
	private string commercialWeightCalcTypeDescription;
	private int? commercialWeightParamTypeId;
	private string commercialWeightParamTypeName;
	private string commercialWeightParamTypeDescription;
	private string commercialWeightParamNote;
	private int? processWeightLimitSetId;
	private string processWeightLimitText;


	/// <summary>
	/// The process weight block holds the same nine kinds of value as the commercial weight block
	/// above.
	/// </summary>
	private int? processWeightCalcTypeId;
	private string processWeightCalcTypeName;
	private string processWeightCalcTypeDescription;
	private int? processWeightParamTypeId;
	private string processWeightParamTypeName;
	private string processWeightParamTypeDescription;
	private string processWeightParamNote;

	/// <summary>
	/// Pressure fields mirror the weight fields one for one, commercial first and then process.
	/// </summary>
	private int? commercialPressureLimitSetId;
	private string commercialPressureLimitText;
	private int? commercialPressureCalcTypeId;
	private string commercialPressureCalcTypeName;
	private string commercialPressureCalcTypeDescription;
	private int? commercialPressureParamTypeId;
	private string commercialPressureParamTypeName;
	private string commercialPressureParamTypeDescription;
	private string commercialPressureParamNote;
	private int? processPressureLimitSetId;
	private string processPressureLimitText;
	private int? processPressureCalcTypeId;
	private string processPressureCalcTypeName;
	private string processPressureCalcTypeDescription;
	private int? processPressureParamTypeId;
	private string processPressureParamTypeName;
	private string processPressureParamTypeDescription;
	private string processPressureParamNote;

	//Volume Controls
	private int? commercialVolumeLimitSetId;
	/// <summary>
	/// Volume fields complete the third group with the same layout.
	/// </summary>
	private string commercialVolumeLimitText;
	private int? commercialVolumeCalcTypeId;
	private string commercialVolumeCalcTypeName;
	private string commercialVolumeCalcTypeDescription;
	private int? commercialVolumeParamTypeId;
	private string commercialVolumeParamTypeName;
	private string commercialVolumeParamTypeDescription;
	private string commercialVolumeParamNote;
	private int? processVolumeLimitSetId;
	private string processVolumeLimitText;
	private int? processVolumeCalcTypeId;
	private string processVolumeCalcTypeName;
	private string processVolumeCalcTypeDescription;
	private int? processVolumeParamTypeId;
	private string processVolumeParamTypeName;
	private string processVolumeParamTypeDescription;
	private string processVolumeParamNote;
	/// <summary>
	/// Both lists start empty, so a new record's Components and Impurities are never null unless a
	/// caller assigns null through the setter or copies it from a source through CloneFromSource.
	/// </summary>
	private List<ComponentDualControlLimit> components = new List<ComponentDualControlLimit>();
	private List<ImpurityDualControlLimit> impurities = new List<ImpurityDualControlLimit>();
	#endregion
}
