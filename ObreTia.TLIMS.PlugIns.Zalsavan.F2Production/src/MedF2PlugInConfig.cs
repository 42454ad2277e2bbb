/*
 * Holds the settings of the F2 production plug-in: a specification material number and description
 * for each of the F2, N2, HF and Ar gases, the defaults used for test setup (method, instrument,
 * spec source and material, flags and production type), the method step numbers that F2 results
 * map to, and the number of days for the closed-orders tab. SetDataObjectFromDataRow loads every
 * value from a DataRow through the property setters, so PropertyChanged fires for each value that
 * actually changes. DevExpress editors ask GetPropertyError for each property by name to check
 * required fields, value ranges, unique material numbers and distinct step numbers. The property
 * names are passed as string literals to both NotifyPropertyChanged and GetPropertyError, so they
 * must stay spelled exactly like the properties.
 */
using System;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Represents the configuration for a Zalsavan F2 plug-in.
/// </summary>
public class MedF2PlugInConfig : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
{
	/// <summary>
	/// Fields without an initializer start at null, 0, false or the enum's zero value until
	/// SetDataObjectFromDataRow assigns them.
	/// </summary>
	private string _DefaultInstrumentType;

	private int? _TestSpecCurrentVersion;

	private string _DefaultTestSpecMaterialDescription;

	private string _DefaultTestSpecMaterialNumber;

	private string _SpecSourceName;

	private int _DefaultTestSpecSourceID;

	private string _DefaultInstrumentDescription;

	private string _DefaultMethodDescription;

	private string _DefaultInstrumentName;

	private string _DefaultMethodName;

	private bool _DefaultHighPressureFlag;

	private string _ArSpecMaterialDescrption;

	private string _ArSpecMaterialNumber;

	private string _HFSpecMaterialDescription;

	private string _N2SpecMaterialDescription;

	private string _F2SpecMaterialDescription;

	private string _HFSpecMaterialNumber;

	private string _N2SpecMaterialNumber;

	private string _F2SpecMaterialNumber;

	private F2ProductionTypes _DefaultProductionType;

	/// <summary>
	/// A null step number means no step is set; the checks in GetPropertyError skip null step
	/// numbers.
	/// </summary>
	private int? _F2AssayMethodStepNumber;

	private int? _F2BalanceMethodStepNumber;

	private int? _F2PercentMethodStepNumber;

	/// <summary>
	/// These three true defaults, and the 60 below, match the defaultValue arguments that
	/// SetDataObjectFromDataRow passes for the same columns, so a new object and a loaded one use
	/// the same fallbacks.
	/// </summary>
	private bool _DefaultReportAsMixed = true;

	private bool _DefaultN2BalanceFlag = true;

	private bool _DefaultMixFlag = true;

	private int _ClosedOrderActiveDays = 60;

	[Description("Default Production Type")]
	public F2ProductionTypes DefaultProductionType
	{
		get
		{
			return _DefaultProductionType;
		}
		set
		{
			// Every setter returns early when the value is unchanged, so assigning an equal value,
			// as a reload of an unchanged row does, raises no PropertyChanged.
			if (_DefaultProductionType == value)
			{
				return;
			}
			_DefaultProductionType = value;
			// The literal must equal the property name, because bound editors and GetPropertyError
			// identify the property by this exact string.
			NotifyPropertyChanged("DefaultProductionType");
		}
	}

	[Description("# of Days for Default Closed Orders Tab")]
	public int ClosedOrderActiveDays
	{
		get
		{
			return _ClosedOrderActiveDays;
		}
		// Any int is accepted here; a value below 1 is only reported later by GetPropertyError.
		set
		{
			if (_ClosedOrderActiveDays == value)
			{
				return;
			}
			_ClosedOrderActiveDays = value;
			NotifyPropertyChanged("ClosedOrderActiveDays");
		}
	}

	[Description("F2 Specification Material Number (Internal TLIMS)")]
	public string F2SpecMaterialNumber
	{
		get
		{
			return _F2SpecMaterialNumber;
		}
		set
		{
			// String == compares values case-sensitively, so changing only the letter case raises
			// a notification, while the uniqueness checks in GetPropertyError ignore case.
			if (_F2SpecMaterialNumber == value)
			{
				return;
			}
			_F2SpecMaterialNumber = value;
			NotifyPropertyChanged("F2SpecMaterialNumber");
		}
	}

	[Description("F2 Specification Material Description (Internal TLIMS)")]
	public string F2SpecMaterialDescription
	{
		get
		{
			return _F2SpecMaterialDescription;
		}
		set
		{
			if (_F2SpecMaterialDescription == value)
			{
				return;
			}
			_F2SpecMaterialDescription = value;
			NotifyPropertyChanged("F2SpecMaterialDescription");
		}
	}

	[Description("N2 Specification Material Number (Internal TLIMS)")]
	public string N2SpecMaterialNumber
	{
		get
		{
			return _N2SpecMaterialNumber;
		}
		set
		{
			if (_N2SpecMaterialNumber == value)
			{
				return;
			}
			_N2SpecMaterialNumber = value;
			NotifyPropertyChanged("N2SpecMaterialNumber");
		}
	}

	[Description("N2 Specification Material Description (Internal TLIMS)")]
	public string N2SpecMaterialDescription
	{
		get
		{
			return _N2SpecMaterialDescription;
		}
		set
		{
			if (_N2SpecMaterialDescription == value)
			{
				return;
			}
			_N2SpecMaterialDescription = value;
			NotifyPropertyChanged("N2SpecMaterialDescription");
		}
	}

	[Description("HF Specification Material Number (Internal TLIMS)")]
	public string HFSpecMaterialNumber
	{
		get
		{
			return _HFSpecMaterialNumber;
		}
		set
		{
			if (_HFSpecMaterialNumber == value)
			{
				return;
			}
			_HFSpecMaterialNumber = value;
			NotifyPropertyChanged("HFSpecMaterialNumber");
		}
	}

	[Description("HF Specification Material Description (Internal TLIMS)")]
	public string HFSpecMaterialDescription
	{
		get
		{
			return _HFSpecMaterialDescription;
		}
		set
		{
			if (_HFSpecMaterialDescription == value)
			{
				return;
			}
			_HFSpecMaterialDescription = value;
			NotifyPropertyChanged("HFSpecMaterialDescription");
		}
	}

	[Description("Ar Specification Material Number (Internal TLIMS)")]
	public string ArSpecMaterialNumber
	{
		get
		{
			return _ArSpecMaterialNumber;
		}
		set
		{
			if (_ArSpecMaterialNumber == value)
			{
				return;
			}
			_ArSpecMaterialNumber = value;
			NotifyPropertyChanged("ArSpecMaterialNumber");
		}
	}

	/// <summary>
	/// The property, its backing field and its notification string share this spelling, so renaming
	/// one of them means renaming all three.
	/// </summary>
	[Description("Ar Specification Material Description (Internal TLIMS)")]
	public string ArSpecMaterialDescrption
	{
		get
		{
			return _ArSpecMaterialDescrption;
		}
		set
		{
			if (_ArSpecMaterialDescrption == value)
			{
				return;
			}
			_ArSpecMaterialDescrption = value;
			NotifyPropertyChanged("ArSpecMaterialDescrption");
		}
	}

	[Description("Default Setting for Mix Flag")]
	public bool DefaultMixFlag
	{
		get
		{
			return _DefaultMixFlag;
		}
		set
		{
			if (_DefaultMixFlag == value)
			{
				return;
			}
			_DefaultMixFlag = value;
			NotifyPropertyChanged("DefaultMixFlag");
		}
	}

	[Description("Default Setting for Balance Gas as N2 (Nitrogen) Flag")]
	public bool DefaultN2BalanceFlag
	{
		get
		{
			return _DefaultN2BalanceFlag;
		}
		set
		{
			if (_DefaultN2BalanceFlag == value)
			{
				return;
			}
			_DefaultN2BalanceFlag = value;
			NotifyPropertyChanged("DefaultN2BalanceFlag");
		}
	}

	[Description("Default Setting for Reporting Mixed Values vs. Pure F2 Values")]
	public bool DefaultReportAsMixed
	{
		get
		{
			return _DefaultReportAsMixed;
		}
		set
		{
			if (_DefaultReportAsMixed == value)
			{
				return;
			}
			_DefaultReportAsMixed = value;
			NotifyPropertyChanged("DefaultReportAsMixed");
		}
	}

	[Description("Default Setting for High Presure Flag")]
	public bool DefaultHighPressureFlag
	{
		get
		{
			return _DefaultHighPressureFlag;
		}
		set
		{
			if (_DefaultHighPressureFlag == value)
			{
				return;
			}
			_DefaultHighPressureFlag = value;
			NotifyPropertyChanged("DefaultHighPressureFlag");
		}
	}

	[Description("Default Method Name to use for Test Setup")]
	public string DefaultMethodName
	{
		get
		{
			return _DefaultMethodName;
		}
		set
		{
			if (_DefaultMethodName == value)
			{
				return;
			}
			_DefaultMethodName = value;
			NotifyPropertyChanged("DefaultMethodName");
		}
	}

	[Description("Default Method Description")]
	public string DefaultMethodDescription
	{
		get
		{
			return _DefaultMethodDescription;
		}
		set
		{
			if (_DefaultMethodDescription == value)
			{
				return;
			}
			_DefaultMethodDescription = value;
			NotifyPropertyChanged("DefaultMethodDescription");
		}
	}

	[Description("Default Instrument Name to use for Test Setup")]
	public string DefaultInstrumentName
	{
		get
		{
			return _DefaultInstrumentName;
		}
		set
		{
			if (_DefaultInstrumentName == value)
			{
				return;
			}
			_DefaultInstrumentName = value;
			NotifyPropertyChanged("DefaultInstrumentName");
		}
	}

	[Description("Default Instrument Description for Test Setup")]
	public string DefaultInstrumentDescription
	{
		get
		{
			return _DefaultInstrumentDescription;
		}
		set
		{
			if (_DefaultInstrumentDescription == value)
			{
				return;
			}
			_DefaultInstrumentDescription = value;
			NotifyPropertyChanged("DefaultInstrumentDescription");
		}
	}

	[Description("Default Instrument Type")]
	public string DefaultInstrumentType
	{
		get
		{
			return _DefaultInstrumentType;
		}
		set
		{
			if (_DefaultInstrumentType == value)
			{
				return;
			}
			_DefaultInstrumentType = value;
			NotifyPropertyChanged("DefaultInstrumentType");
		}
	}

	/// <summary>
	/// Not nullable, so an unset source ID reads as 0 rather than null.
	/// </summary>
	[Description("Default Spec Source ID")]
	public int DefaultTestSpecSourceID
	{
		get
		{
			return _DefaultTestSpecSourceID;
		}
		set
		{
			if (_DefaultTestSpecSourceID == value)
			{
				return;
			}
			_DefaultTestSpecSourceID = value;
			NotifyPropertyChanged("DefaultTestSpecSourceID");
		}
	}

	[Description("Default Spec Source Name")]
	public string SpecSourceName
	{
		get
		{
			return _SpecSourceName;
		}
		set
		{
			if (_SpecSourceName == value)
			{
				return;
			}
			_SpecSourceName = value;
			NotifyPropertyChanged("SpecSourceName");
		}
	}

	[Description("Default Test Spec Material #")]
	public string DefaultTestSpecMaterialNumber
	{
		get
		{
			return _DefaultTestSpecMaterialNumber;
		}
		set
		{
			if (_DefaultTestSpecMaterialNumber == value)
			{
				return;
			}
			_DefaultTestSpecMaterialNumber = value;
			NotifyPropertyChanged("DefaultTestSpecMaterialNumber");
		}
	}

	[Description("Default Test Spec Material Description")]
	public string DefaultTestSpecMaterialDescription
	{
		get
		{
			return _DefaultTestSpecMaterialDescription;
		}
		set
		{
			if (_DefaultTestSpecMaterialDescription == value)
			{
				return;
			}
			_DefaultTestSpecMaterialDescription = value;
			NotifyPropertyChanged("DefaultTestSpecMaterialDescription");
		}
	}

	[Description("Current Spec Version")]
	public int? TestSpecCurrentVersion
	{
		get
		{
			return _TestSpecCurrentVersion;
		}
		set
		{
			// Lifted int? equality treats two nulls as equal and null versus any number as
			// different, so going from null to 0 still notifies.
			if (_TestSpecCurrentVersion == value)
			{
				return;
			}
			_TestSpecCurrentVersion = value;
			NotifyPropertyChanged("TestSpecCurrentVersion");
		}
	}

	/// <summary>
	/// The three step numbers must be distinct when set and must be at least 1; GetPropertyError
	/// enforces both rules.
	/// </summary>
	[Description("F2 Assay Method Step # to Map To")]
	public int? F2AssayMethodStepNumber
	{
		get
		{
			return _F2AssayMethodStepNumber;
		}
		set
		{
			if (_F2AssayMethodStepNumber == value)
			{
				return;
			}
			_F2AssayMethodStepNumber = value;
			NotifyPropertyChanged("F2AssayMethodStepNumber");
		}
	}

	[Description("F2 Balance Method Step # to Map To")]
	public int? F2BalanceMethodStepNumber
	{
		get
		{
			return _F2BalanceMethodStepNumber;
		}
		set
		{
			if (_F2BalanceMethodStepNumber == value)
			{
				return;
			}
			_F2BalanceMethodStepNumber = value;
			NotifyPropertyChanged("F2BalanceMethodStepNumber");
		}
	}

	[Description("F2 Percent Method Step # to Map To")]
	public int? F2PercentMethodStepNumber
	{
		get
		{
			return _F2PercentMethodStepNumber;
		}
		set
		{
			if (_F2PercentMethodStepNumber == value)
			{
				return;
			}
			_F2PercentMethodStepNumber = value;
			NotifyPropertyChanged("F2PercentMethodStepNumber");
		}
	}

	/// <summary>
	/// All starting values come from the field initializers; nothing is loaded until
	/// SetDataObjectFromDataRow is called.
	/// </summary>
	public MedF2PlugInConfig()
	{
	}

	public override void SetDataObjectFromDataRow(DataRow dataRow)
	{
		// The base record is loaded first, then each column is assigned through its property
		// setter so bound editors get change notifications.
		base.SetDataObjectFromDataRow(dataRow);
		// The 60 fallback matches the field initializer.
		ClosedOrderActiveDays = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2ProdClosedOrderActiveDays, 60);
		F2SpecMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2SpecMaterialNumber);
		F2SpecMaterialDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2SpecMaterialDescription);
		N2SpecMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2SpecMaterialNumber);
		N2SpecMaterialDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2SpecMaterialDescription);
		HFSpecMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFSpecMaterialNumber);
		HFSpecMaterialDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFSpecMaterialDescription);
		ArSpecMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArSpecMaterialNumber);
		ArSpecMaterialDescrption = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArSpecMaterialDescription);
		// The mix, N2-balance and report-as-mixed flags fall back to true, while the high-pressure
		// flag below falls back to false.
		DefaultMixFlag = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultMixFlag, defaultValue: true);
		DefaultN2BalanceFlag = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultN2BalanceFlag, defaultValue: true);
		DefaultReportAsMixed = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultReportAsMixed, defaultValue: true);
		DefaultHighPressureFlag = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultHPFlag, defaultValue: false);
		DefaultMethodName = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultMethodName);
		// This column name comes from the shared TableFieldNames, not from MedF2TableFieldNames
		// like the other columns.
		DefaultMethodDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodDescription);
		DefaultInstrumentName = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultInstrumentName);
		DefaultInstrumentDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_InstrumentDescription);
		DefaultInstrumentType = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultInstrumentType);
		DefaultTestSpecSourceID = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultTestSpecSourceID);
		SpecSourceName = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecSourceName);
		DefaultTestSpecMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultTestSpecMaterialNumber);
		DefaultTestSpecMaterialDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_TestSpecMaterialDescription);
		// Read with the non-nullable int helper and assigned to an int? property, so the property
		// gets the number this helper returns rather than the null the step-number helper below
		// can return.
		TestSpecCurrentVersion = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TestSpecCurrentVersion);
		// The nullable helper keeps an empty column as null, so an unset step number stays unset.
		F2AssayMethodStepNumber = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2AssayMethodStepNumber);
		F2BalanceMethodStepNumber = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2BalanceMethodStepNumber);
		F2PercentMethodStepNumber = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2PercentMethodStepNumber);
		// The stored value is a database string that the extension method converts to an
		// F2ProductionTypes value.
		DefaultProductionType = F2ProductionTypeExtensions.GetProductionTypeByDBString(GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_DefaultProductionType));
	}

	/// <summary>
	/// Errors for the whole object are never set here; every rule lives in GetPropertyError, which
	/// checks one property at a time.
	/// </summary>
	public void GetError(ErrorInfo info)
	{
	}

	/// <summary>
	/// Each check is a separate if, and every match overwrites info.ErrorText, so when several
	/// rules fail for one property the last failing check decides the message. If none match,
	/// ErrorText is left as the caller passed it.
	/// </summary>
	public void GetPropertyError(string propertyName, ErrorInfo info)
	{
		// Only values below 1 are flagged: 0 or -5 gives an error, while 1 passes.
		if (propertyName == "ClosedOrderActiveDays" && ClosedOrderActiveDays < 1)
		{
			info.ErrorText = "Closed Order Active Days MUST be GREATER THAN (>) 1";
		}
		// All four gas material numbers are required, and null or an empty string gets the same
		// shared resource message.
		if ((propertyName == "F2SpecMaterialNumber" && string.IsNullOrEmpty(F2SpecMaterialNumber)) || (propertyName == "N2SpecMaterialNumber" && string.IsNullOrEmpty(N2SpecMaterialNumber)) || (propertyName == "HFSpecMaterialNumber" && string.IsNullOrEmpty(HFSpecMaterialNumber)) || (propertyName == "ArSpecMaterialNumber" && string.IsNullOrEmpty(ArSpecMaterialNumber)))
		{
			info.ErrorText = Resources.MedF2PlugInConfig_GetPropertyError_MaterialSpecification;
		}
		if (propertyName == "DefaultMethodName" && string.IsNullOrEmpty(DefaultMethodName))
		{
			info.ErrorText = Resources.MedF2PlugInConfig_GetPropertyError_DefaultMethodName;
		}
		if (propertyName == "DefaultTestSpecMaterialNumber" && string.IsNullOrEmpty(DefaultTestSpecMaterialNumber))
		{
			// The message is built from the property's Description text, "Default Test Spec
			// Material #", so this property must keep its DescriptionAttribute for the lookup to
			// return one.
			DescriptionAttribute descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
			info.ErrorText = string.Format(Resources.GetPropertyError_Required_FormatString, descriptionAttribute.Description);
		}
		if (propertyName == "DefaultInstrumentName" && string.IsNullOrEmpty(DefaultInstrumentName))
		{
			info.ErrorText = Resources.MedF2PlugInConfig_GetPropertyError_DefaultInstrumentName;
		}
		// The uniqueness checks run only when the validated number is non-empty, so they never
		// replace the required-field message set above for an empty value.
		if (propertyName == "F2SpecMaterialNumber" && !string.IsNullOrEmpty(F2SpecMaterialNumber))
		{
			// The comparison ignores case: F2 "ab-1" and HF "AB-1" count as equal and give the
			// F2/HF message.
			if (!string.IsNullOrEmpty(HFSpecMaterialNumber) && F2SpecMaterialNumber.Equals(HFSpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_F2, Resources.TEXT_HF);
			}
			// If F2 equals both HF and N2, this N2 message replaces the HF one, so the user sees
			// only the last conflict found in this order.
			if (!string.IsNullOrEmpty(N2SpecMaterialNumber) && F2SpecMaterialNumber.Equals(N2SpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_F2, Resources.TEXT_N2);
			}
			if (!string.IsNullOrEmpty(ArSpecMaterialNumber) && F2SpecMaterialNumber.Equals(ArSpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_F2, Resources.TEXT_Ar);
			}
		}
		// Each pair is checked from both sides, so an N2 number equal to the F2 number shows an
		// error on both the N2 and the F2 editor.
		if (propertyName == "N2SpecMaterialNumber" && !string.IsNullOrEmpty(N2SpecMaterialNumber))
		{
			if (!string.IsNullOrEmpty(HFSpecMaterialNumber) && N2SpecMaterialNumber.Equals(HFSpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_N2, Resources.TEXT_HF);
			}
			if (!string.IsNullOrEmpty(F2SpecMaterialNumber) && N2SpecMaterialNumber.Equals(F2SpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_N2, Resources.TEXT_F2);
			}
			if (!string.IsNullOrEmpty(ArSpecMaterialNumber) && N2SpecMaterialNumber.Equals(ArSpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_N2, Resources.TEXT_Ar);
			}
		}
		if (propertyName == "HFSpecMaterialNumber" && !string.IsNullOrEmpty(HFSpecMaterialNumber))
		{
			if (!string.IsNullOrEmpty(F2SpecMaterialNumber) && HFSpecMaterialNumber.Equals(F2SpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_HF, Resources.TEXT_F2);
			}
			if (!string.IsNullOrEmpty(N2SpecMaterialNumber) && HFSpecMaterialNumber.Equals(N2SpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_HF, Resources.TEXT_N2);
			}
			if (!string.IsNullOrEmpty(ArSpecMaterialNumber) && HFSpecMaterialNumber.Equals(ArSpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_HF, Resources.TEXT_Ar);
			}
		}
		// For Ar the order is N2, HF, then F2, so a clash with F2 wins when Ar equals more than
		// one other number.
		if (propertyName == "ArSpecMaterialNumber" && !string.IsNullOrEmpty(ArSpecMaterialNumber))
		{
			if (!string.IsNullOrEmpty(N2SpecMaterialNumber) && ArSpecMaterialNumber.Equals(N2SpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_Ar, Resources.TEXT_N2);
			}
			if (!string.IsNullOrEmpty(HFSpecMaterialNumber) && ArSpecMaterialNumber.Equals(HFSpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_Ar, Resources.TEXT_HF);
			}
			if (!string.IsNullOrEmpty(F2SpecMaterialNumber) && ArSpecMaterialNumber.Equals(F2SpecMaterialNumber, StringComparison.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format(Resources.GetPropertyError_SpecMaterialNumber_Unique_FormatString, Resources.TEXT_Ar, Resources.TEXT_F2);
			}
		}
		// Validating any one of the three step numbers runs all three equality checks, so a clash
		// between the other two steps is also shown on the field being validated.
		if (propertyName == "F2AssayMethodStepNumber" || propertyName == "F2BalanceMethodStepNumber" || propertyName == "F2PercentMethodStepNumber")
		{
			// A step that is null is never compared, so leaving a step unset can never cause a
			// clash.
			if (F2AssayMethodStepNumber.HasValue && F2BalanceMethodStepNumber.HasValue && F2AssayMethodStepNumber.Value == F2BalanceMethodStepNumber.Value)
			{
				info.ErrorText = "F2 Test Step and F2 Balance Gas Step cannot be equal. They must be different.";
			}
			if (F2AssayMethodStepNumber.HasValue && F2PercentMethodStepNumber.HasValue && F2AssayMethodStepNumber.Value == F2PercentMethodStepNumber.Value)
			{
				info.ErrorText = "F2 Assay Step and F2 Percent Step cannot be equal. They must be different.";
			}
			if (F2BalanceMethodStepNumber.HasValue && F2PercentMethodStepNumber.HasValue && F2BalanceMethodStepNumber.Value == F2PercentMethodStepNumber.Value)
			{
				info.ErrorText = "F2 Balance Step and F2 Percent Step cannot be equal. They must be different.";
			}
			// The below-1 checks apply only to the property being validated and come after the
			// equality checks. For example, with Assay 0 and Balance 0, validating Assay first
			// sets the equality message and then replaces it with "cannot be less than 1".
			if (propertyName == "F2AssayMethodStepNumber" && F2AssayMethodStepNumber.HasValue && F2AssayMethodStepNumber.Value < 1)
			{
				info.ErrorText = "F2 Test Step # cannot be less than 1";
			}
			if (propertyName == "F2BalanceMethodStepNumber" && F2BalanceMethodStepNumber.HasValue && F2BalanceMethodStepNumber.Value < 1)
			{
				info.ErrorText = "F2 Balance Step # cannot be less than 1";
			}
			if (propertyName == "F2PercentMethodStepNumber" && F2PercentMethodStepNumber.HasValue && F2PercentMethodStepNumber.Value < 1)
			{
				info.ErrorText = "F2 Percent Step # cannot be less than 1";
			}
		}
	}
}
