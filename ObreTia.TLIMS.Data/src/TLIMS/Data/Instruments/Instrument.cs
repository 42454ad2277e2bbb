/*
 * Holds one instrument's identity, type, location, service and risk-scoring details as properties
 * that a bound view can watch. Each setter stores its value into a private backing field and then
 * calls NotifyPropertyChanged from the base class. Nullable numbers are checked on both HasValue
 * and the value, and PurchaseDate uses Nullable.Equals. InstrumentKind, IsOnHoldText and
 * InstrumentIsActiveText have no field of their own; each is rebuilt from another field whenever
 * it is read. CloneFromSource fills every backing field from another IInstrument without going
 * through the setters.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Instruments
{
  /// <summary>
  /// Bindable instrument record. Each setter returns early when the value is unchanged, so
  /// NotifyPropertyChanged fires only on a real change.
  /// </summary>
  public partial class Instrument : BaseCoreDataObject, IInstrument, IInstrumentType
  {
    /// <summary>
    /// Starts at 0, so assigning 0 to a fresh record counts as no change and raises no
    /// notification.
    /// </summary>
    private int instrumentId = default;
    public int InstrumentId
    {
      get => instrumentId;
      set
      {
        if (instrumentId == value)
        {
          return;
        }

        // The field is stored before NotifyPropertyChanged runs, so a handler that reads
        // InstrumentId back sees the new value. Every setter below keeps this order.
        instrumentId = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Starts null, so the first assignment of any string, even an empty one, notifies, while
    /// assigning null to a fresh record does not.
    /// </summary>
    private string instrumentName = default;
    /// <summary>
    /// Only this property and InstrumentDescription carry a DescriptionAttribute, which gives
    /// display text to any code that reads System.ComponentModel attributes.
    /// </summary>
    [System.ComponentModel.Description("Instrument Name")]
    public string InstrumentName
    {
      get => instrumentName;
      set
      {
        // Strings are compared by value with ==, so assigning an equal string raises no
        // notification. Null and empty still count as different.
        if (instrumentName == value)
        {
          return;
        }

        instrumentName = value;
        NotifyPropertyChanged();
      }
    }

    private string automatedInstrumentName = default;
    public string AutomatedInstrumentName
    {
      get => automatedInstrumentName;
      set
      {
        if (automatedInstrumentName == value)
        {
          return;
        }

        automatedInstrumentName = value;
        NotifyPropertyChanged();
      }
    }

    private string instrumentDescription = default;
    [System.ComponentModel.Description("Instrument Description")]
    public string InstrumentDescription
    {
      get => instrumentDescription;
      set
      {
        if (instrumentDescription == value)
        {
          return;
        }

        instrumentDescription = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// InstrumentKind is computed from this field, so a null here is passed on to
    /// InstrumentKindsHelper.GetInstrumentType as is.
    /// </summary>
    private int? instrumentTypeId = null;
    public int? InstrumentTypeId
    {
      get => instrumentTypeId;
      set
      {
        // Both the value and HasValue are compared so that a move between null and 0 is treated as
        // a change.
        if (instrumentTypeId.GetValueOrDefault() == value.GetValueOrDefault() && instrumentTypeId.HasValue == value.HasValue)
        {
          return;
        }

        // Example: going from 5 to 5 passes both checks and returns early, but going from 5 to
        // null fails the HasValue check, so the null is stored and a notification is raised.
        instrumentTypeId = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Derived from instrumentTypeId on each read. Setting InstrumentTypeId raises no separate
    /// notification for InstrumentKind.
    /// </summary>
    public InstrumentKinds InstrumentKind
    {
      get
      {
        // Reads the field rather than the property, and nothing is cached, so after
        // CloneFromSource the new type id takes effect on the next read even though no
        // notification fired. What a null id maps to is decided by the helper.
        return InstrumentKindsHelper.GetInstrumentType(instrumentTypeId);
      }
    }

    private string standardKindName = default;
    public string StandardKindName
    {
      get => standardKindName;
      set
      {
        if (standardKindName == value)
        {
          return;
        }

        standardKindName = value;
        NotifyPropertyChanged();
      }
    }

    private string standardKindDescription = default;
    public string StandardKindDescription
    {
      get => standardKindDescription;
      set
      {
        if (standardKindDescription == value)
        {
          return;
        }

        standardKindDescription = value;
        NotifyPropertyChanged();
      }
    }

    private string instrumentTypeName = default;
    public string InstrumentTypeName
    {
      get => instrumentTypeName;
      set
      {
        if (instrumentTypeName == value)
        {
          return;
        }

        instrumentTypeName = value;
        NotifyPropertyChanged();
      }
    }

    private string instrumentTypeDescription = default;
    public string InstrumentTypeDescription
    {
      get => instrumentTypeDescription;
      set
      {
        if (instrumentTypeDescription == value)
        {
          return;
        }

        instrumentTypeDescription = value;
        NotifyPropertyChanged();
      }
    }

    private string manufacturer = default;
    public string Manufacturer
    {
      get => manufacturer;
      set
      {
        if (manufacturer == value)
        {
          return;
        }

        manufacturer = value;
        NotifyPropertyChanged();
      }
    }

    private string modelNumber = default;
    public string ModelNumber
    {
      get => modelNumber;
      set
      {
        if (modelNumber == value)
        {
          return;
        }

        modelNumber = value;
        NotifyPropertyChanged();
      }
    }

    private string serialNumber = default;
    public string SerialNumber
    {
      get => serialNumber;
      set
      {
        if (serialNumber == value)
        {
          return;
        }

        serialNumber = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Only the id is stored here; LocationName and LocationDescription are separate fields that
    /// keep their old values until they are set themselves.
    /// </summary>
    private int? locationId = null;
    public int? LocationId
    {
      get => locationId;
      set
      {
        if (locationId.GetValueOrDefault() == value.GetValueOrDefault() && locationId.HasValue == value.HasValue)
        {
          return;
        }

        locationId = value;
        NotifyPropertyChanged();
      }
    }

    private string locationName = default;
    public string LocationName
    {
      get => locationName;
      set
      {
        if (locationName == value)
        {
          return;
        }

        locationName = value;
        NotifyPropertyChanged();
      }
    }

    private string locationDescription = default;
    public string LocationDescription
    {
      get => locationDescription;
      set
      {
        if (locationDescription == value)
        {
          return;
        }

        locationDescription = value;
        NotifyPropertyChanged();
      }
    }

    private string runStatus = default;
    public string RunStatus
    {
      get => runStatus;
      set
      {
        if (runStatus == value)
        {
          return;
        }

        runStatus = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Starts null. The guard below needs no HasValue check because Nullable.Equals already
    /// compares presence and value together.
    /// </summary>
    private DateTime? purchaseDate = null;
    public DateTime? PurchaseDate
    {
      get => purchaseDate;
      set
      {
        // Nullable.Equals treats two nulls as equal, and a null and a date as different.
        if (Nullable.Equals(purchaseDate, value))
        {
          return;
        }

        purchaseDate = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Held on its own; nothing in this class works it out from PurchaseDate or keeps the two in
    /// step.
    /// </summary>
    private int? yearsInService = null;
    public int? YearsInService
    {
      get => yearsInService;
      set
      {
        if (yearsInService.GetValueOrDefault() == value.GetValueOrDefault() && yearsInService.HasValue == value.HasValue)
        {
          return;
        }

        yearsInService = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// The BCP, commercial and percent-downtime groups each follow the same shape: an id, a name, a
    /// description and a factor value. Setting the id updates none of the other three.
    /// </summary>
    private int? bCPRiskStatusId = null;
    public int? BCPRiskStatusId
    {
      get => bCPRiskStatusId;
      set
      {
        if (bCPRiskStatusId.GetValueOrDefault() == value.GetValueOrDefault() && bCPRiskStatusId.HasValue == value.HasValue)
        {
          return;
        }

        bCPRiskStatusId = value;
        NotifyPropertyChanged();
      }
    }

    private string bCPRiskItemName = default;
    public string BCPRiskItemName
    {
      get => bCPRiskItemName;
      set
      {
        if (bCPRiskItemName == value)
        {
          return;
        }

        bCPRiskItemName = value;
        NotifyPropertyChanged();
      }
    }

    private string bCPRiskItemDescription = default;
    public string BCPRiskItemDescription
    {
      get => bCPRiskItemDescription;
      set
      {
        if (bCPRiskItemDescription == value)
        {
          return;
        }

        bCPRiskItemDescription = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Example: 0.0 and -0.0 compare equal with ==, so replacing 0.0 with -0.0 returns early and
    /// the stored value stays 0.0. Going from null to 0.0 fails the HasValue check and notifies.
    /// </summary>
    private double? bCPFactorValue = null;
    public double? BCPFactorValue
    {
      get => bCPFactorValue;
      set
      {
        // For doubles, NaN never equals NaN, so assigning NaN over NaN still counts as a change
        // and notifies.
        if (bCPFactorValue.GetValueOrDefault() == value.GetValueOrDefault() && bCPFactorValue.HasValue == value.HasValue)
        {
          return;
        }

        bCPFactorValue = value;
        NotifyPropertyChanged();
      }
    }

    private int? commercialRiskId = null;
    public int? CommercialRiskId
    {
      get => commercialRiskId;
      set
      {
        if (commercialRiskId.GetValueOrDefault() == value.GetValueOrDefault() && commercialRiskId.HasValue == value.HasValue)
        {
          return;
        }

        commercialRiskId = value;
        NotifyPropertyChanged();
      }
    }

    private string commercialRiskItemName = default;
    public string CommercialRiskItemName
    {
      get => commercialRiskItemName;
      set
      {
        if (commercialRiskItemName == value)
        {
          return;
        }

        commercialRiskItemName = value;
        NotifyPropertyChanged();
      }
    }

    private string commercialRiskItemDescription = default;
    public string CommercialRiskItemDescription
    {
      get => commercialRiskItemDescription;
      set
      {
        if (commercialRiskItemDescription == value)
        {
          return;
        }

        commercialRiskItemDescription = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Uses the same nullable double guard as BCPFactorValue, so the NaN and signed-zero cases
    /// behave the same way.
    /// </summary>
    private double? commercialFactorValue = null;
    public double? CommercialFactorValue
    {
      get => commercialFactorValue;
      set
      {
        if (commercialFactorValue.GetValueOrDefault() == value.GetValueOrDefault() && commercialFactorValue.HasValue == value.HasValue)
        {
          return;
        }

        commercialFactorValue = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// An id that only sets itself; PercentRiskItemName, PercentRiskItemDescription and
    /// PercentFactorValue are assigned separately.
    /// </summary>
    private int? percentDowntimeId = null;
    public int? PercentDowntimeId
    {
      get => percentDowntimeId;
      set
      {
        if (percentDowntimeId.GetValueOrDefault() == value.GetValueOrDefault() && percentDowntimeId.HasValue == value.HasValue)
        {
          return;
        }

        percentDowntimeId = value;
        NotifyPropertyChanged();
      }
    }

    private string percentRiskItemName = default;
    public string PercentRiskItemName
    {
      get => percentRiskItemName;
      set
      {
        if (percentRiskItemName == value)
        {
          return;
        }

        percentRiskItemName = value;
        NotifyPropertyChanged();
      }
    }

    private string percentRiskItemDescription = default;
    public string PercentRiskItemDescription
    {
      get => percentRiskItemDescription;
      set
      {
        if (percentRiskItemDescription == value)
        {
          return;
        }

        percentRiskItemDescription = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Uses the same nullable double guard as the other two factor values.
    /// </summary>
    private double? percentFactorValue = null;
    public double? PercentFactorValue
    {
      get => percentFactorValue;
      set
      {
        if (percentFactorValue.GetValueOrDefault() == value.GetValueOrDefault() && percentFactorValue.HasValue == value.HasValue)
        {
          return;
        }

        percentFactorValue = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// It starts as false rather than null, so a new instrument reads as not on hold until it is
    /// set.
    /// </summary>
    private bool? isOnHold = false;
    public bool? IsOnHold
    {
      get => isOnHold;
      set
      {
        // Example: from the starting false, setting null gives false == false for the values, but
        // HasValue goes from true to false, so null is stored and a notification is raised.
        // Setting false again returns early.
        if (isOnHold.GetValueOrDefault() == value.GetValueOrDefault() && isOnHold.HasValue == value.HasValue)
        {
          return;
        }

        isOnHold = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// This is a computed text form for display. Changing IsOnHold does not notify a change for
    /// this property.
    /// </summary>
    public string IsOnHoldText
    {
      get
      {
        // Goes through the IsOnHold getter and passes the nullable on unchanged, so how null is
        // shown is left to GetBooleanString.
        return GetBooleanString(IsOnHold);
      }
    }

    /// <summary>
    /// A new instrument starts active.
    /// </summary>
    private bool instrumentIsActive = true;
    /// <summary>
    /// Unlike IsOnHold this is a plain bool, so the field can never be null and the guard is a
    /// simple comparison.
    /// </summary>
    public bool InstrumentIsActive
    {
      get => instrumentIsActive;
      set
      {
        if (instrumentIsActive == value)
        {
          return;
        }

        instrumentIsActive = value;
        NotifyPropertyChanged();
      }
    }

    public string InstrumentIsActiveText
    {
      get
      {
        // The text is rebuilt on each read. Changing InstrumentIsActive raises a notification only
        // for InstrumentIsActive itself, not for this text.
        return GetBooleanString(InstrumentIsActive);
      }
    }

    /// <summary>
    /// This writes the backing fields directly, so no change notifications fire. Bound views must
    /// be refreshed by the caller. It is a shallow copy: each value is assigned as is.
    /// </summary>
    public void CloneFromSource(IInstrument sourceRecord)
    {
      // The source is not checked for null, so a null source throws NullReferenceException here
      // before any field changes. If a source getter throws partway through, the fields already
      // copied keep their new values.
      instrumentId = sourceRecord.InstrumentId;
      instrumentName = sourceRecord.InstrumentName;
      automatedInstrumentName = sourceRecord.AutomatedInstrumentName;
      instrumentDescription = sourceRecord.InstrumentDescription;
      // Copying only the type id is enough for InstrumentKind, because that property is worked out
      // from this field whenever it is read.
      instrumentTypeId = sourceRecord.InstrumentTypeId;
      standardKindName = sourceRecord.StandardKindName;
      standardKindDescription = sourceRecord.StandardKindDescription;
      instrumentTypeName = sourceRecord.InstrumentTypeName;
      instrumentTypeDescription = sourceRecord.InstrumentTypeDescription;
      manufacturer = sourceRecord.Manufacturer;
      modelNumber = sourceRecord.ModelNumber;
      serialNumber = sourceRecord.SerialNumber;
      locationId = sourceRecord.LocationId;
      locationName = sourceRecord.LocationName;
      locationDescription = sourceRecord.LocationDescription;
      runStatus = sourceRecord.RunStatus;
      purchaseDate = sourceRecord.PurchaseDate;
      yearsInService = sourceRecord.YearsInService;
      bCPRiskStatusId = sourceRecord.BCPRiskStatusId;
      bCPRiskItemName = sourceRecord.BCPRiskItemName;
      bCPRiskItemDescription = sourceRecord.BCPRiskItemDescription;
      bCPFactorValue = sourceRecord.BCPFactorValue;
      commercialRiskId = sourceRecord.CommercialRiskId;
      commercialRiskItemName = sourceRecord.CommercialRiskItemName;
      commercialRiskItemDescription = sourceRecord.CommercialRiskItemDescription;
      commercialFactorValue = sourceRecord.CommercialFactorValue;
      percentDowntimeId = sourceRecord.PercentDowntimeId;
      percentRiskItemName = sourceRecord.PercentRiskItemName;
      percentRiskItemDescription = sourceRecord.PercentRiskItemDescription;
      percentFactorValue = sourceRecord.PercentFactorValue;
      // Copied as is, so a null from the source replaces the starting false, and IsOnHoldText then
      // shows whatever GetBooleanString gives for null.
      isOnHold = sourceRecord.IsOnHold;
      // Overwrites the starting true, so a clone of an inactive instrument is inactive as well.
      instrumentIsActive = sourceRecord.InstrumentIsActive;
    }
  }
}
