/*
 * Holds the instrument fields the instrument screens bind to, on top of the members defined in the
 * other parts of the partial Instrument class. Most properties keep a private field and call
 * NotifyPropertyChanged only when the value actually changes. The risk ID properties and IsActive
 * have no field and forward to members of the other part. The GC and rack flags, custom field
 * counts and record version are plain auto-properties that raise nothing. SetDataObjectFromDataRow
 * fills the record from a data row through GetField, and CloneSelfFromCopy copies another instance
 * into this one, mostly by writing fields directly. The empty, virtual IDXDataErrorInfo methods
 * leave validation to overriding classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Instruments
{
  /// <summary>
  /// The instrument record as the instrument screens of ObreTia.TLIMS.Windows (InstrumentDataLibrary, InstrumentDlg,
  /// InstrumentPropertiesView, InstrumentEditor) and AddInstrument use it: the type and location
  /// as text, the master instrument, the RSD warning and limit set, the risk IDs, the state flags,
  /// and the row reader of cp_ins_01_Instruments_GetInfo. The risk IDs and the active flag are the
  /// ones of the profile-based record under their older names.
  /// </summary>
  public partial class Instrument : IDXDataErrorInfo
  {
    private string masterInstrumentName = default;
    [Description("Master Instrument Name")]
    public string MasterInstrumentName
    {
      get => masterInstrumentName;
      // The equality check stops a repeated assignment from raising a change notification; string
      // == compares text by value, so assigning an equal string does nothing.
      set { if (masterInstrumentName == value) return; masterInstrumentName = value; NotifyPropertyChanged(); }
    }

    private string instrumentType = default;
    [Description("Instrument Type")]
    public string InstrumentType
    {
      get => instrumentType;
      set { if (instrumentType == value) return; instrumentType = value; NotifyPropertyChanged(); }
    }

    private string location = default;
    [Description("Location")]
    public string Location
    {
      get => location;
      set { if (location == value) return; location = value; NotifyPropertyChanged(); }
    }

    private bool useSplitInjections = default;
    public bool UseSplitInjections
    {
      get => useSplitInjections;
      set { if (useSplitInjections == value) return; useSplitInjections = value; NotifyPropertyChanged(); }
    }

    private string referenceStandardType = default;
    public string ReferenceStandardType
    {
      get => referenceStandardType;
      set { if (referenceStandardType == value) return; referenceStandardType = value; NotifyPropertyChanged(); }
    }

    private string referenceStandardDescription = default;
    public string ReferenceStandardDescription
    {
      get => referenceStandardDescription;
      set { if (referenceStandardDescription == value) return; referenceStandardDescription = value; NotifyPropertyChanged(); }
    }

    private int? reading1DecimalPrecision = null;
    public int? Reading1DecimalPrecision
    {
      get => reading1DecimalPrecision;
      // Nullable.Equals treats two nulls as equal and otherwise compares the values, so setting
      // null over null, or 3 over 3, raises nothing.
      set { if (Nullable.Equals(reading1DecimalPrecision, value)) return; reading1DecimalPrecision = value; NotifyPropertyChanged(); }
    }

    private int? reading2DecimalPrecision = null;
    public int? Reading2DecimalPrecision
    {
      get => reading2DecimalPrecision;
      set { if (Nullable.Equals(reading2DecimalPrecision, value)) return; reading2DecimalPrecision = value; NotifyPropertyChanged(); }
    }

    private bool? useLastInjectionForRF = null;
    public bool? UseLastInjectionForRF
    {
      get => useLastInjectionForRF;
      set { if (Nullable.Equals(useLastInjectionForRF, value)) return; useLastInjectionForRF = value; NotifyPropertyChanged(); }
    }

    private bool? useMFCFlow = null;
    public bool? UseMFCFlow
    {
      get => useMFCFlow;
      set { if (Nullable.Equals(useMFCFlow, value)) return; useMFCFlow = value; NotifyPropertyChanged(); }
    }

    private bool useRSDWarning = default;
    public bool UseRSDWarning
    {
      get => useRSDWarning;
      set { if (useRSDWarning == value) return; useRSDWarning = value; NotifyPropertyChanged(); }
    }

    /// <summary>
    /// Display form of UseRSDWarning.
    /// </summary>
    public string UseRSDWarningText => GetBooleanString(UseRSDWarning);

    private double? rSDWarningPercent = null;
    public double? RSDWarningPercent
    {
      get => rSDWarningPercent;
      // The percent is nullable, so a DBNull from the row leaves it null rather than 0.
      set { if (Nullable.Equals(rSDWarningPercent, value)) return; rSDWarningPercent = value; NotifyPropertyChanged(); }
    }

    private int? rSDLimitSetId = null;
    public int? RSDLimitSetId
    {
      get => rSDLimitSetId;
      set { if (Nullable.Equals(rSDLimitSetId, value)) return; rSDLimitSetId = value; NotifyPropertyChanged(); }
    }

    private string rSDLimitText = default;
    public string RSDLimitText
    {
      get => rSDLimitText;
      set { if (rSDLimitText == value) return; rSDLimitText = value; NotifyPropertyChanged(); }
    }

    /// <summary>
    /// These three ID properties have no field of their own and raise nothing themselves; they read
    /// and write the matching Id members of the other part under the ID spelling.
    /// </summary>
    public int? BCPRiskStatusID
    {
      get => BCPRiskStatusId;
      set => BCPRiskStatusId = value;
    }

    public int? PercentDowntimeID
    {
      get => PercentDowntimeId;
      set => PercentDowntimeId = value;
    }

    public int? CommercialRiskID
    {
      get => CommercialRiskId;
      set => CommercialRiskId = value;
    }

    private int? riskNoOfProductsId = null;
    public int? RiskNoOfProductsId
    {
      get => riskNoOfProductsId;
      set { if (Nullable.Equals(riskNoOfProductsId, value)) return; riskNoOfProductsId = value; NotifyPropertyChanged(); }
    }

    private string bCPRiskComments = default;
    public string BCPRiskComments
    {
      get => bCPRiskComments;
      set { if (bCPRiskComments == value) return; bCPRiskComments = value; NotifyPropertyChanged(); }
    }

    private string capexRiskPriority = default;
    public string CapexRiskPriority
    {
      get => capexRiskPriority;
      set { if (capexRiskPriority == value) return; capexRiskPriority = value; NotifyPropertyChanged(); }
    }

    /// <summary>
    /// IsActive forwards to InstrumentIsActive in the same way, so an IsActive column in a row ends
    /// up in InstrumentIsActive.
    /// </summary>
    public bool IsActive
    {
      get => InstrumentIsActive;
      set => InstrumentIsActive = value;
    }

    private bool inService = default;
    public bool InService
    {
      get => inService;
      set { if (inService == value) return; inService = value; NotifyPropertyChanged(); }
    }

    private bool isCalibrating = default;
    public bool IsCalibrating
    {
      get => isCalibrating;
      set { if (isCalibrating == value) return; isCalibrating = value; NotifyPropertyChanged(); }
    }

    private bool isRunning = default;
    public bool IsRunning
    {
      get => isRunning;
      set { if (isRunning == value) return; isRunning = value; NotifyPropertyChanged(); }
    }

    /// <summary>
    /// Set from the instrument's row: shows the GC detectors page and makes the editor a gas
    /// chromatograph editor.
    /// </summary>
    public bool IsGCInstrument { get; set; }

    /// <summary>
    /// Set from the instrument's row: shows the rack members page and makes the editor a rack
    /// loader editor.
    /// </summary>
    public bool IsRackInstrument { get; set; }

    /// <summary>
    /// Custom fields set up for the instrument's calibration and cal check logs (page icons).
    /// </summary>
    public int CalCustomFieldCount { get; set; }
    public int CalCheckCustomFieldCount { get; set; }

    [Description("Record Version")]
    public byte[] RecordVersion { get; set; }

    /// <summary>
    /// Names the duplicate-name check of AddInstrument compares against (case-insensitive); the
    /// add dialog fills it from the instrument list.
    /// </summary>
    public List<string> ExistingInstrumentNames { get; } = new List<string>();

    protected bool DoesInstrumentNameExist()
    {
      // A null or empty name never counts as a duplicate. Both sides are trimmed and compared
      // ignoring case, so " GC-01 " matches "gc-01" in the list. A whitespace-only name trims to
      // "" and matches only an empty or blank entry, and a null entry becomes null after n?.Trim()
      // and never matches.
      return !string.IsNullOrEmpty(InstrumentName) &&
             ExistingInstrumentNames.Exists(n => string.Equals(n?.Trim(), InstrumentName.Trim(), StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// Empty here, so no property reports an error unless a subclass overrides this; DevExpress
    /// editors call it per property through IDXDataErrorInfo.
    /// </summary>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info) { }

    /// <summary>
    /// The record-wide counterpart of GetPropertyError, and likewise empty.
    /// </summary>
    public virtual void GetError(ErrorInfo info) { }

    /// <summary>
    /// Fills the record from a row of cp_ins_01_Instruments_GetInfo; columns are named as the
    /// properties. A column the row does not hold leaves its property as it is.
    /// </summary>
    public virtual void SetDataObjectFromDataRow(DataRow dataRow)
    {
      // Each call passes the property's current value as the fallback, so an absent column keeps
      // it, while a DBNull column resets it to null or the type's default. Values go through the
      // property setters, so each real change raises its notification.
      InstrumentName = GetField(dataRow, nameof(InstrumentName), InstrumentName);
      MasterInstrumentName = GetField(dataRow, nameof(MasterInstrumentName), MasterInstrumentName);
      InstrumentDescription = GetField(dataRow, nameof(InstrumentDescription), InstrumentDescription);
      InstrumentType = GetField(dataRow, nameof(InstrumentType), InstrumentType);
      InstrumentTypeId = GetField(dataRow, nameof(InstrumentTypeId), InstrumentTypeId);
      Manufacturer = GetField(dataRow, nameof(Manufacturer), Manufacturer);
      ModelNumber = GetField(dataRow, nameof(ModelNumber), ModelNumber);
      SerialNumber = GetField(dataRow, nameof(SerialNumber), SerialNumber);
      Location = GetField(dataRow, nameof(Location), Location);
      PurchaseDate = GetField(dataRow, nameof(PurchaseDate), PurchaseDate);
      YearsInService = GetField(dataRow, nameof(YearsInService), YearsInService);
      UseSplitInjections = GetField(dataRow, nameof(UseSplitInjections), UseSplitInjections);
      ReferenceStandardType = GetField(dataRow, nameof(ReferenceStandardType), ReferenceStandardType);
      ReferenceStandardDescription = GetField(dataRow, nameof(ReferenceStandardDescription), ReferenceStandardDescription);
      Reading1DecimalPrecision = GetField(dataRow, nameof(Reading1DecimalPrecision), Reading1DecimalPrecision);
      Reading2DecimalPrecision = GetField(dataRow, nameof(Reading2DecimalPrecision), Reading2DecimalPrecision);
      UseLastInjectionForRF = GetField(dataRow, nameof(UseLastInjectionForRF), UseLastInjectionForRF);
      UseMFCFlow = GetField(dataRow, nameof(UseMFCFlow), UseMFCFlow);
      UseRSDWarning = GetField(dataRow, nameof(UseRSDWarning), UseRSDWarning);
      RSDWarningPercent = GetField(dataRow, nameof(RSDWarningPercent), RSDWarningPercent);
      RSDLimitSetId = GetField(dataRow, nameof(RSDLimitSetId), RSDLimitSetId);
      RSDLimitText = GetField(dataRow, nameof(RSDLimitText), RSDLimitText);
      // The risk IDs are read from columns spelled with ID and written through the forwarding
      // properties, so they land in the other part's Id members.
      BCPRiskStatusID = GetField(dataRow, nameof(BCPRiskStatusID), BCPRiskStatusID);
      PercentDowntimeID = GetField(dataRow, nameof(PercentDowntimeID), PercentDowntimeID);
      CommercialRiskID = GetField(dataRow, nameof(CommercialRiskID), CommercialRiskID);
      RiskNoOfProductsId = GetField(dataRow, nameof(RiskNoOfProductsId), RiskNoOfProductsId);
      BCPRiskComments = GetField(dataRow, nameof(BCPRiskComments), BCPRiskComments);
      CapexRiskPriority = GetField(dataRow, nameof(CapexRiskPriority), CapexRiskPriority);
      IsActive = GetField(dataRow, nameof(IsActive), IsActive);
      InService = GetField(dataRow, nameof(InService), InService);
      IsCalibrating = GetField(dataRow, nameof(IsCalibrating), IsCalibrating);
      IsRunning = GetField(dataRow, nameof(IsRunning), IsRunning);
      // These auto-properties take the new value without any change notification.
      IsGCInstrument = GetField(dataRow, nameof(IsGCInstrument), IsGCInstrument);
      IsRackInstrument = GetField(dataRow, nameof(IsRackInstrument), IsRackInstrument);
      CalCustomFieldCount = GetField(dataRow, nameof(CalCustomFieldCount), CalCustomFieldCount);
      CalCheckCustomFieldCount = GetField(dataRow, nameof(CalCheckCustomFieldCount), CalCheckCustomFieldCount);
      // A byte[] column value is already of the target type, so GetField stores it without
      // conversion.
      RecordVersion = GetField(dataRow, nameof(RecordVersion), RecordVersion);
    }

    /// <summary>
    /// Takes over the values of another copy (the editor reloads its record this way, so the
    /// object bound to the views stays the same). The record version array is shared, not copied.
    /// </summary>
    public virtual void CloneSelfFromCopy(Instrument sourceRecord)
    {
      // The other part's members are copied first. The lines below then write this part's private
      // fields directly, so none of them raises a change notification.
      CloneFromSource(sourceRecord);
      // This record takes the same DataOperation value as the source copy.
      DataOperation = sourceRecord.DataOperation;
      masterInstrumentName = sourceRecord.MasterInstrumentName;
      instrumentType = sourceRecord.InstrumentType;
      location = sourceRecord.Location;
      useSplitInjections = sourceRecord.UseSplitInjections;
      referenceStandardType = sourceRecord.ReferenceStandardType;
      referenceStandardDescription = sourceRecord.ReferenceStandardDescription;
      reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
      reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
      useLastInjectionForRF = sourceRecord.UseLastInjectionForRF;
      useMFCFlow = sourceRecord.UseMFCFlow;
      useRSDWarning = sourceRecord.UseRSDWarning;
      rSDWarningPercent = sourceRecord.RSDWarningPercent;
      rSDLimitSetId = sourceRecord.RSDLimitSetId;
      rSDLimitText = sourceRecord.RSDLimitText;
      riskNoOfProductsId = sourceRecord.RiskNoOfProductsId;
      bCPRiskComments = sourceRecord.BCPRiskComments;
      capexRiskPriority = sourceRecord.CapexRiskPriority;
      inService = sourceRecord.InService;
      isCalibrating = sourceRecord.IsCalibrating;
      isRunning = sourceRecord.IsRunning;
      // These auto-properties have no backing field, so they are set through their accessors. The
      // forwarded risk IDs and IsActive are not set here and show whatever their target members
      // hold, and ExistingInstrumentNames keeps this record's own list.
      IsGCInstrument = sourceRecord.IsGCInstrument;
      IsRackInstrument = sourceRecord.IsRackInstrument;
      CalCustomFieldCount = sourceRecord.CalCustomFieldCount;
      CalCheckCustomFieldCount = sourceRecord.CalCheckCustomFieldCount;
      RecordVersion = sourceRecord.RecordVersion;
    }

    /// <summary>
    /// The column's value as T; DBNull gives default(T), a missing column the fallback.
    /// </summary>
    private static T GetField<T>(DataRow dataRow, string columnName, T fallback)
    {
      // A null row or an absent column returns the caller's fallback, which is how
      // SetDataObjectFromDataRow keeps properties the procedure does not return.
      if (dataRow == null || !dataRow.Table.Columns.Contains(columnName))
      {
        return fallback;
      }

      object value = dataRow[columnName];
      if (value == null || value == DBNull.Value)
      {
        // DBNull gives null for nullable types such as int?, and false or 0 for bool and int, so a
        // DBNull flag column clears the flag.
        return default(T);
      }

      // For a nullable T the conversion targets the underlying type, since Convert.ChangeType
      // cannot produce a Nullable<T>; the boxed result then unboxes into T.
      Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
      // A value already of the target type is returned as is; otherwise it is converted. For
      // example, a decimal 2.5 for RSDWarningPercent becomes the double 2.5, and an int 1 for a
      // bool property becomes true. A value that cannot be converted, or a long too large for int,
      // throws.
      return (T)(target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target));
    }
  }
}
