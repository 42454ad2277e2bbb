/*
 * Holds one OOC checklist record for a DevExpress data-bound editor. It carries header data (ID,
 * transaction status, creator and closer), a link-reference object and a default-settings object.
 * It also carries ten check groups, each with a status code, its description and free-text
 * details, plus a group describing a maximum historical value. SetDataObjectFromDataRow fills
 * every field from a System.Data.DataRow, and CloneSelfFromCopy copies every field from another
 * instance; both write the backing fields directly, so neither raises PropertyChanged. The
 * property setters raise PropertyChanged only when the value really changes. DefaultSettings is
 * filled from the same row as the checklist and is the shared state GetPropertyError reads to
 * decide which fields are mandatory, so the record should be loaded before the error provider asks
 * for errors, and those checks run only while the base record's DataOperation is Insert or Update.
 */
#region [ Using Directives ] *** Using Directives ***
using System;
using ObreTia.TLIMS.Data;
using DataOperations = ObreTia.Data.DataOperations;
#endregion // Using Directives

namespace ObreTia.TLIMS.LabAssignments
  {
  /// <summary>
  /// Implementing IDXDataErrorInfo lets a DevExpress error provider call GetPropertyError for each
  /// bound property and GetError for the record as a whole; change notifications go through
  /// NotifyPropertyChanged, which this class calls but does not define.
  /// </summary>
  public class OOCCheckList : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
    #region Fields
    /// <summary>
    /// Key of the checklist; after a load it is 0 when the row gives no usable value, because 0 is
    /// the fallback passed to GetIntFromFieldValue.
    /// </summary>
    private int checkListID;
    /// <summary>
    /// Starts as UNKNOWN until a load parses the status column; being protected internal, derived
    /// types and this assembly can write it directly and bypass the PropertyChanged event the
    /// public setter raises.
    /// </summary>
    protected internal OOCChecklistTransStatuses transactionStatus = OOCChecklistTransStatuses.UNKNOWN;
    /// <summary>
    /// Initialised to the construction time, so a record that is never loaded reports when the
    /// object was built; a load replaces it, again falling back to the current time if the row has
    /// no date.
    /// </summary>
    private DateTime createDate = DateTime.Now;
    private string createdBy;
    /// <summary>
    /// Has no public setter, so the creator's full name changes only through a load or a clone.
    /// </summary>
    private string createdByFullName;
    /// <summary>
    /// Null while no close date has been recorded; the nullable date helper used on load keeps an
    /// empty column as null instead of a default date.
    /// </summary>
    private DateTime? closeDate;
    private string closedBy;
    private string closedByFullName;
    /// <summary>
    /// Created with the record and filled in place by both load and clone, so code holding this
    /// reference sees the new values; the public setter can still swap the object, and that swap
    /// raises no notification.
    /// </summary>
    private OOCCheckListLinkReference linkReference = new OOCCheckListLinkReference();
    /// <summary>
    /// Its Require flags decide which fields GetPropertyError treats as mandatory; the object is
    /// never replaced from outside and is refilled in place from the same data row as the
    /// checklist.
    /// </summary>
    private OOCChecklistDefault defaultSettings = new OOCChecklistDefault();
    /// <summary>
    /// Each of the ten check groups from here on keeps a status code, a description and details as
    /// separate strings; setting a code does not rewrite its description, it only tells listeners
    /// the description may need re-reading.
    /// </summary>
    private string reRollStatus;
    private string reRollStatusDescription;
    private string reRollStatusDetails;
    private string reRollReTestStatus;
    private string reRollReTestStatusDescription;
    private string reRollReTestStatusDetails;
    private string deliverySystemStatus;
    private string deliverySystemStatusDescription;
    private string deliverySystemDetails;
    private string deliverySystemReTestStatus;
    private string deliverySystemReTestStatusDescription;
    private string deliverySystemReTestDetails;
    private string deliveryFittingsStatus;
    private string deliveryFittingsStatusDescription;
    private string deliveryFittingsDetails;
    private string deliveryFittingsReTestStatus;
    private string deliveryFittingsReTestStatusDescription;
    private string deliveryFittingsReTestDetails;
    private string instrumentGasSupplyStatus;
    private string instrumentGasSupplyStatusDescription;
    private string instrumentGasSupplyDetails;
    private string instrumentGasSupplyReTestStatus;
    private string instrumentGasSupplyReTestStatusDescription;
    private string instrumentGasSupplyReTestDetails;
    private string fitForUseStatus;
    private string fitForUseStatusDescription;
    private string fitForUseDetails;
    private string repeatMeasurementStatus;
    private string repeatMeasurementStatusDescription;
    private string repeatMeasurementDetails;
    /// <summary>
    /// Nullable so that "not entered" is distinct from 0; GetPropertyError tests HasValue rather
    /// than comparing with zero.
    /// </summary>
    private float? maxHistoricalValue;
    private string maxHistoricalValueUOM;
    private string maxHistoricalValueUOMDescription;
    private string maxHistoricalProductionOrder;
    private DateTime? maxHistoricalDate;
    /// <summary>
    /// Method and source follow the same code/description pairing as the status groups, and each
    /// code setter also notifies its description.
    /// </summary>
    private string maxHistoricalDeterminationMethod;
    private string maxHistoricalDeterminationMethodDescription;
    private string maxHistoricalSource;
    private string maxHistoricalSourceDescription;
    #endregion // Fields

    #region [ Properties ] *** Properties ***

    /// <summary>Check List ID #</summary>
    [System.ComponentModel.Description("Check List ID #")]
    public int CheckListID
      {
      get => checkListID;
      set
        {
        // The equality guard means assigning the current value raises no PropertyChanged, so bound
        // editors are not refreshed by a no-op write.
        if (this.checkListID == value)
          return;
        this.checkListID = value;
        this.NotifyPropertyChanged(nameof(CheckListID));
        }
      }    
    /// <summary>Checklist Transaction Status</summary>
    [System.ComponentModel.Description("Checklist Transaction Status")]
    public OOCChecklistTransStatuses TransactionStatus
      {
      get => transactionStatus;
      set
        {
        // Enum comparison; re-assigning the current status is silent.
        if (transactionStatus == value)
          return;
        transactionStatus = value;
        this.NotifyPropertyChanged(nameof(TransactionStatus));
        }
      }
    
    /// <summary>Date Created</summary>
    [System.ComponentModel.Description("Date Created")]
    public DateTime CreateDate
      {
      // No setter: CreateDate changes only through SetDataObjectFromDataRow or CloneSelfFromCopy,
      // and neither raises PropertyChanged.
      get => createDate;
      }
    
    /// <summary>Created By User Name</summary>
    [System.ComponentModel.Description("Created By User Name")]
    public string CreatedBy
      {
      get => createdBy;
      set
        {
        // String == is an ordinal comparison, so a change of letter case alone counts as a change
        // and is notified.
        if (this.createdBy == value)
          return;
        this.createdBy = value;
        this.NotifyPropertyChanged(nameof(CreatedBy));
        }
      }
    
    /// <summary>Created By Full User Name</summary>
    [System.ComponentModel.Description("Created By Full User Name")]
    public string CreatedByFullName
      {
      // Read-only; the value comes only from a load or a clone.
      get => createdByFullName;
      }
    
    /// <summary>Close Date</summary>
    [System.ComponentModel.Description("Close Date")]
    public DateTime? CloseDate
      {
      get => closeDate;
      set
        {
        // Lifted DateTime? comparison: null to null is equal and silent, while null to a date or a
        // date to null is a change and is notified.
        if (this.closeDate == value)
          return;
        this.closeDate = value;
        this.NotifyPropertyChanged(nameof(CloseDate));
        }
      }
    
    /// <summary>Closed By User Name</summary>
    [System.ComponentModel.Description("Closed By User Name")]
    public string ClosedBy
      {
      get => closedBy;
      set
        {
        // Same guard-then-notify pattern as CreatedBy; unlike CreatedByFullName, both closer
        // fields are settable from outside.
        if (this.closedBy == value)
          return;
        this.closedBy = value;
        this.NotifyPropertyChanged(nameof(ClosedBy));
        }
      }

    /// <summary>Closed By Full Name</summary>
    [System.ComponentModel.Description("Closed By Full Name")]
    public string ClosedByFullName
      {
      get => closedByFullName;
      set
        {
        if (this.closedByFullName == value)
          return;
        this.closedByFullName = value;
        this.NotifyPropertyChanged(nameof(ClosedByFullName));
        }
      }

    /// <summary>Link References</summary>
    [System.ComponentModel.Description("Link References")]
    public OOCCheckListLinkReference LinkReference
      {
      get => linkReference;
      // Plain assignment with no equality check and no PropertyChanged, so listeners are not told
      // when the object is swapped.
      set => linkReference = value;
      }

    /// <summary>OOC Check List Default Settings</summary>
    [System.ComponentModel.Description("OOC Check List Default Settings")]
    public OOCChecklistDefault DefaultSettings
      {
      // No setter, so the instance created with the record is the one validation reads.
      get => defaultSettings;
      }

    /// <summary>ReRoll Status</summary>
    [System.ComponentModel.Description("ReRoll Status")]
    public string ReRollStatus
      {
      get => reRollStatus;
      set
        {
        if (reRollStatus == value)
          return;
        // Besides the code itself, a second notification for the description lets a bound
        // description column re-read its value; the description text is not changed here, so the
        // caller must set ReRollStatusDescription if it should match the new code.
        reRollStatus = value;
        NotifyPropertyChanged(nameof(ReRollStatus));
        NotifyPropertyChanged(nameof(ReRollStatusDescription));
        }
      }

    /// <summary>ReRoll Status Description</summary>
    [System.ComponentModel.Description("ReRoll Status Description")]
    public string ReRollStatusDescription
      {
      get => reRollStatusDescription;
      set
        {
        // Setting the description alone notifies only itself, not the status code.
        if (reRollStatusDescription == value)
          return;
        reRollStatusDescription = value;
        NotifyPropertyChanged(nameof(ReRollStatusDescription));
        }
      }

    /// <summary>ReRoll Status Details</summary>
    [System.ComponentModel.Description("ReRoll Status Details")]
    public string ReRollStatusDetails
      {
      get => reRollStatusDetails;
      set
        {
        // Details are free text and notify only themselves.
        if (reRollStatusDetails == value)
          return;
        reRollStatusDetails = value;
        NotifyPropertyChanged(nameof(ReRollStatusDetails));
        }
      }

    /// <summary>ReRollReTest Status</summary>
    [System.ComponentModel.Description("ReRollReTest Status")]
    public string ReRollReTestStatus
      {
      get => reRollReTestStatus;
      set
        {
        if (reRollReTestStatus == value)
          return;
        // Retest codes follow the same pattern: assign, notify the code, then notify its
        // description.
        reRollReTestStatus = value;
        NotifyPropertyChanged(nameof(ReRollReTestStatus));
        NotifyPropertyChanged(nameof(ReRollReTestStatusDescription));
        }
      }

    /// <summary>reRollReTest Status Description</summary>
    [System.ComponentModel.Description("reRollReTest Status Description")]
    public string ReRollReTestStatusDescription
      {
      get => reRollReTestStatusDescription;
      set
        {
        // Retest description and details are never checked by GetPropertyError.
        if (reRollReTestStatusDescription == value)
          return;
        reRollReTestStatusDescription = value;
        NotifyPropertyChanged(nameof(ReRollReTestStatusDescription));
        }
      }

    /// <summary>reRollReTest Status Details</summary>
    [System.ComponentModel.Description("reRollReTest Status Details")]
    public string ReRollReTestStatusDetails
      {
      get => reRollReTestStatusDetails;
      set
        {
        if (reRollReTestStatusDetails == value)
          return;
        reRollReTestStatusDetails = value;
        NotifyPropertyChanged(nameof(ReRollReTestStatusDetails));
        }
      }

    /// <summary>Delivery System Status</summary>
    [System.ComponentModel.Description("Delivery System Status")]
    public string DeliverySystemStatus
      {
      get => deliverySystemStatus;
      set
        {
        if (deliverySystemStatus == value)
          return;
        // Notifies the code and then its description, as for the other status groups.
        deliverySystemStatus = value;
        NotifyPropertyChanged(nameof(DeliverySystemStatus));
        NotifyPropertyChanged(nameof(DeliverySystemStatusDescription));
        }
      }

    /// <summary>Delivery System Status Description</summary>
    [System.ComponentModel.Description("Delivery System Status Description")]
    public string DeliverySystemStatusDescription
      {
      get => deliverySystemStatusDescription;
      set
        {
        if (deliverySystemStatusDescription == value)
          return;
        deliverySystemStatusDescription = value;
        NotifyPropertyChanged(nameof(DeliverySystemStatusDescription));
        }
      }

    /// <summary>Delivery System Status Details</summary>
    [System.ComponentModel.Description("Delivery System Status Details")]
    public string DeliverySystemDetails
      {
      get => deliverySystemDetails;
      set
        {
        // The property is named DeliverySystemDetails without "Status", while its attribute text
        // says "Status Details"; load and clone refer to it by this name.
        if (deliverySystemDetails == value)
          return;
        deliverySystemDetails = value;
        NotifyPropertyChanged(nameof(DeliverySystemDetails));
        }
      }

    /// <summary>Delivery System ReTest Status</summary>
    [System.ComponentModel.Description("Delivery System ReTest Status")]
    public string DeliverySystemReTestStatus
      {
      get => deliverySystemReTestStatus;
      set
        {
        if (deliverySystemReTestStatus == value)
          return;
        deliverySystemReTestStatus = value;
        NotifyPropertyChanged(nameof(DeliverySystemReTestStatus));
        NotifyPropertyChanged(nameof(DeliverySystemReTestStatusDescription));
        }
      }

    /// <summary>Delivery System ReTest Status Description</summary>
    [System.ComponentModel.Description("Delivery System ReTest Status Description")]
    public string DeliverySystemReTestStatusDescription
      {
      get => deliverySystemReTestStatusDescription;
      set
        {
        if (deliverySystemReTestStatusDescription == value)
          return;
        deliverySystemReTestStatusDescription = value;
        NotifyPropertyChanged(nameof(DeliverySystemReTestStatusDescription));
        }
      }

    /// <summary>Delivery System ReTest Status Details</summary>
    [System.ComponentModel.Description("Delivery System ReTest Status Details")]
    public string DeliverySystemReTestDetails
      {
      // Loaded from the column constant _tf_DeliverySystemReTestStatusDetails, whose name differs
      // from this property's, so search by both names when renaming.
      get => deliverySystemReTestDetails;
      set
        {
        if (deliverySystemReTestDetails == value)
          return;
        deliverySystemReTestDetails = value;
        NotifyPropertyChanged(nameof(DeliverySystemReTestDetails));
        }
      }

    /// <summary>Delivery Fittings Status</summary>
    [System.ComponentModel.Description("Delivery Fittings Status")]
    public string DeliveryFittingsStatus
      {
      get => deliveryFittingsStatus;
      set
        {
        // Same code-plus-description notification as the other status groups.
        if (deliveryFittingsStatus == value)
          return;
        deliveryFittingsStatus = value;
        NotifyPropertyChanged(nameof(DeliveryFittingsStatus));
        NotifyPropertyChanged(nameof(DeliveryFittingsStatusDescription));
        }
      }

    /// <summary>Delivery Fittings Status Description</summary>
    [System.ComponentModel.Description("Delivery Fittings Status Description")]
    public string DeliveryFittingsStatusDescription
      {
      get => deliveryFittingsStatusDescription;
      set
        {
        if (deliveryFittingsStatusDescription == value)
          return;
        deliveryFittingsStatusDescription = value;
        NotifyPropertyChanged(nameof(DeliveryFittingsStatusDescription));
        }
      }

    /// <summary>Delivery Fittings Status Details</summary>
    [System.ComponentModel.Description("Delivery Fittings Status Details")]
    public string DeliveryFittingsDetails
      {
      get => deliveryFittingsDetails;
      set
        {
        if (deliveryFittingsDetails == value)
          return;
        deliveryFittingsDetails = value;
        NotifyPropertyChanged(nameof(DeliveryFittingsDetails));
        }
      }

    /// <summary>Delivery Fittings ReTest Status</summary>
    [System.ComponentModel.Description("Delivery Fittings ReTest Status")]
    public string DeliveryFittingsReTestStatus
      {
      get => deliveryFittingsReTestStatus;
      set
        {
        if (deliveryFittingsReTestStatus == value)
          return;
        // Retest code for the fittings group; assigning it also notifies
        // DeliveryFittingsReTestStatusDescription.
        deliveryFittingsReTestStatus = value;
        NotifyPropertyChanged(nameof(DeliveryFittingsReTestStatus));
        NotifyPropertyChanged(nameof(DeliveryFittingsReTestStatusDescription));
        }
      }

    /// <summary>Delivery Fittings ReTest Status Description</summary>
    [System.ComponentModel.Description("Delivery Fittings ReTest Status Description")]
    public string DeliveryFittingsReTestStatusDescription
      {
      get => deliveryFittingsReTestStatusDescription;
      set
        {
        if (deliveryFittingsReTestStatusDescription == value)
          return;
        deliveryFittingsReTestStatusDescription = value;
        NotifyPropertyChanged(nameof(DeliveryFittingsReTestStatusDescription));
        }
      }

    /// <summary>Delivery Fittings ReTest Status Details</summary>
    [System.ComponentModel.Description("Delivery Fittings ReTest Status Details")]
    public string DeliveryFittingsReTestDetails
      {
      get => deliveryFittingsReTestDetails;
      set
        {
        if (deliveryFittingsReTestDetails == value)
          return;
        deliveryFittingsReTestDetails = value;
        NotifyPropertyChanged(nameof(DeliveryFittingsReTestDetails));
        }
      }

    /// <summary>Instrument Gas Supply Status</summary>
    [System.ComponentModel.Description("Instrument Gas Supply Status")]
    public string InstrumentGasSupplyStatus
      {
      get => instrumentGasSupplyStatus;
      set
        {
        if (instrumentGasSupplyStatus == value)
          return;
        // Same code-plus-description notification; InstrumentGasSupplyStatus is one of the five
        // codes GetPropertyError can require.
        instrumentGasSupplyStatus = value;
        NotifyPropertyChanged(nameof(InstrumentGasSupplyStatus));
        NotifyPropertyChanged(nameof(InstrumentGasSupplyStatusDescription));
        }
      }

    /// <summary>Instrument Gas Supply Status Description</summary>
    [System.ComponentModel.Description("Instrument Gas Supply Status Description")]
    public string InstrumentGasSupplyStatusDescription
      {
      get => instrumentGasSupplyStatusDescription;
      set
        {
        if (instrumentGasSupplyStatusDescription == value)
          return;
        instrumentGasSupplyStatusDescription = value;
        NotifyPropertyChanged(nameof(InstrumentGasSupplyStatusDescription));
        }
      }

    /// <summary>Instrument Gas Status Details</summary>
    [System.ComponentModel.Description("Instrument Gas Status Details")]
    public string InstrumentGasSupplyDetails
      {
      get => instrumentGasSupplyDetails;
      set
        {
        if (instrumentGasSupplyDetails == value)
          return;
        instrumentGasSupplyDetails = value;
        NotifyPropertyChanged(nameof(InstrumentGasSupplyDetails));
        }
      }

    /// <summary>Instrument Gas Supply ReTest Status</summary>
    [System.ComponentModel.Description("Instrument Gas Supply ReTest Status")]
    public string InstrumentGasSupplyReTestStatus
      {
      get => instrumentGasSupplyReTestStatus;
      set
        {
        if (instrumentGasSupplyReTestStatus == value)
          return;
        // Retest code; like all retest codes it is loaded, cloned and notified but never required
        // by GetPropertyError.
        instrumentGasSupplyReTestStatus = value;
        NotifyPropertyChanged(nameof(InstrumentGasSupplyReTestStatus));
        NotifyPropertyChanged(nameof(InstrumentGasSupplyReTestStatusDescription));
        }
      }

    /// <summary>Instrument Gas Supply ReTest Status Description</summary>
    [System.ComponentModel.Description("Instrument Gas Supply ReTest Status Description")]
    public string InstrumentGasSupplyReTestStatusDescription
      {
      get => instrumentGasSupplyReTestStatusDescription;
      set
        {
        if (instrumentGasSupplyReTestStatusDescription == value)
          return;
        instrumentGasSupplyReTestStatusDescription = value;
        NotifyPropertyChanged(nameof(InstrumentGasSupplyReTestStatusDescription));
        }
      }

    /// <summary>Instrument Gas Supply ReTest Status Details</summary>
    [System.ComponentModel.Description("Instrument Gas Supply ReTest Status Details")]
    public string InstrumentGasSupplyReTestDetails
      {
      get => instrumentGasSupplyReTestDetails;
      set
        {
        if (instrumentGasSupplyReTestDetails == value)
          return;
        instrumentGasSupplyReTestDetails = value;
        NotifyPropertyChanged(nameof(InstrumentGasSupplyReTestDetails));
        }
      }

    /// <summary>Fit For Use Status</summary>
    [System.ComponentModel.Description("Fit For Use Status")]
    public string FitForUseStatus
      {
      get => fitForUseStatus;
      set
        {
        if (fitForUseStatus == value)
          return;
        // FitForUseStatus is required by GetPropertyError only when
        // DefaultSettings.RequireFitForUse is true.
        fitForUseStatus = value;
        NotifyPropertyChanged(nameof(FitForUseStatus));
        NotifyPropertyChanged(nameof(FitForUseStatusDescription));
        }
      }

    /// <summary>Fit For Use Status Description</summary>
    [System.ComponentModel.Description("Fit For Use Status Description")]
    public string FitForUseStatusDescription
      {
      get => fitForUseStatusDescription;
      set
        {
        if (fitForUseStatusDescription == value)
          return;
        fitForUseStatusDescription = value;
        NotifyPropertyChanged(nameof(FitForUseStatusDescription));
        }
      }

    /// <summary>Fit For Use Status Details</summary>
    [System.ComponentModel.Description("Fit For Use Status Details")]
    public string FitForUseDetails
      {
      get => fitForUseDetails;
      set
        {
        if (fitForUseDetails == value)
          return;
        fitForUseDetails = value;
        NotifyPropertyChanged(nameof(FitForUseDetails));
        }
      }

    /// <summary>Fit For Use Status</summary>
    [System.ComponentModel.Description("Fit For Use Status")]
    public string RepeatMeasurementStatus
      {
      get => repeatMeasurementStatus;
      set
        {
        // RepeatMeasurementStatus is loaded, cloned and notified like the other codes, but
        // GetPropertyError has no required-field check for it.
        if (repeatMeasurementStatus == value)
          return;
        repeatMeasurementStatus = value;
        NotifyPropertyChanged(nameof(RepeatMeasurementStatus));
        NotifyPropertyChanged(nameof(RepeatMeasurementStatusDescription));
        }
      }

    /// <summary>Repeat Measurement Status Description</summary>
    [System.ComponentModel.Description("Repeat Measurement Status Description")]
    public string RepeatMeasurementStatusDescription
      {
      get => repeatMeasurementStatusDescription;
      set
        {
        if (repeatMeasurementStatusDescription == value)
          return;
        repeatMeasurementStatusDescription = value;
        NotifyPropertyChanged(nameof(RepeatMeasurementStatusDescription));
        }
      }

    /// <summary>Repeat Measurement Status Details</summary>
    [System.ComponentModel.Description("Repeat Measurement Status Details")]
    public string RepeatMeasurementDetails
      {
      get => repeatMeasurementDetails;
      set
        {
        if (repeatMeasurementDetails == value)
          return;
        repeatMeasurementDetails = value;
        NotifyPropertyChanged(nameof(RepeatMeasurementDetails));
        }
      }

    /// <summary>Max Historical Value</summary>
    [System.ComponentModel.Description("Max Historical Value")]
    public float? MaxHistoricalValue
      {
      get => maxHistoricalValue;
      set
        {
        // Nullable float comparison: null against a number is a change; NaN never equals itself,
        // so assigning NaN again still passes the guard and notifies.
        if (maxHistoricalValue == value)
          return;
        maxHistoricalValue = value;
        NotifyPropertyChanged(nameof(MaxHistoricalValue));
        }
      }

    /// <summary>Max Historical Value UOM</summary>
    [System.ComponentModel.Description("Max Historical Value UOM")]
    public string MaxHistoricalValueUOM
      {
      get => maxHistoricalValueUOM;
      set
        {
        if (maxHistoricalValueUOM == value)
          return;
        // The unit code also notifies its description, like the status codes.
        maxHistoricalValueUOM = value;
        NotifyPropertyChanged(nameof(MaxHistoricalValueUOM));
        NotifyPropertyChanged(nameof(MaxHistoricalValueUOMDescription));
        }
      }

    /// <summary>Max Historical Value UOM Description</summary>
    [System.ComponentModel.Description("Max Historical Value UOM Description")]
    public string MaxHistoricalValueUOMDescription
      {
      get => maxHistoricalValueUOMDescription;
      set
        {
        if (maxHistoricalValueUOMDescription == value)
          return;
        maxHistoricalValueUOMDescription = value;
        NotifyPropertyChanged(nameof(MaxHistoricalValueUOMDescription));
        }
      }

    /// <summary>Max Historical Production Order #</summary>
    [System.ComponentModel.Description("Max Historical Production Order #")]
    public string MaxHistoricalProductionOrder
      {
      get => maxHistoricalProductionOrder;
      set
        {
        // Production order has no description pair, so only its own name is notified.
        if (maxHistoricalProductionOrder == value)
          return;
        maxHistoricalProductionOrder = value;
        NotifyPropertyChanged(nameof(MaxHistoricalProductionOrder));
        }
      }

    /// <summary>Max Historical Date</summary>
    [System.ComponentModel.Description("Max Historical Date")]
    public DateTime? MaxHistoricalDate
      {
      get => maxHistoricalDate;
      set
        {
        // Lifted DateTime? comparison; a null date counts as missing when
        // RequireHighestHistoricalValue is set.
        if (maxHistoricalDate == value)
          return;
        maxHistoricalDate = value;
        NotifyPropertyChanged(nameof(MaxHistoricalDate));
        }
      }

    /// <summary>Max Historical Determination Method</summary>
    [System.ComponentModel.Description("Max Historical Determination Method")]
    public string MaxHistoricalDeterminationMethod
      {
      get => maxHistoricalDeterminationMethod;
      set
        {
        // Code setter that also notifies MaxHistoricalDeterminationMethodDescription.
        if (maxHistoricalDeterminationMethod == value)
          return;
        maxHistoricalDeterminationMethod = value;
        NotifyPropertyChanged(nameof(MaxHistoricalDeterminationMethod));
        NotifyPropertyChanged(nameof(MaxHistoricalDeterminationMethodDescription));
        }
      }

    /// <summary>Max Historical Determination Method Description</summary>
    [System.ComponentModel.Description("Max Historical Determination Method Description")]
    public string MaxHistoricalDeterminationMethodDescription
      {
      get => maxHistoricalDeterminationMethodDescription;
      set
        {
        if (maxHistoricalDeterminationMethodDescription == value)
          return;
        maxHistoricalDeterminationMethodDescription = value;
        NotifyPropertyChanged(nameof(MaxHistoricalDeterminationMethodDescription));
        }
      }

    /// <summary>Max Historical System Source</summary>
    [System.ComponentModel.Description("Max Historical System Source")]
    public string MaxHistoricalSource
      {
      get => maxHistoricalSource;
      set
        {
        if (maxHistoricalSource == value)
          return;
        // Assigning the source code also notifies MaxHistoricalSourceDescription.
        maxHistoricalSource = value;
        NotifyPropertyChanged(nameof(MaxHistoricalSource));
        NotifyPropertyChanged(nameof(MaxHistoricalSourceDescription));
        }
      }

    /// <summary>Max Historical System Source Description</summary>
    [System.ComponentModel.Description("Max Historical System Source Description")]
    public string MaxHistoricalSourceDescription
      {
      get => maxHistoricalSourceDescription;
      set
        {
        // Description setter that notifies only itself.
        if (maxHistoricalSourceDescription == value)
          return;
        maxHistoricalSourceDescription = value;
        NotifyPropertyChanged(nameof(MaxHistoricalSourceDescription));
        }
      }

    #endregion // Properties

    /// <summary>
    /// The base part of the row is loaded first; then every field of this class is read from the
    /// same row through the TableFieldNames constants, and the link-reference and default-settings
    /// objects read their own columns from that row. All writes go to fields, so binding clients
    /// are not told of the new values by this method.
    /// </summary>
    public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
      {
      base.SetDataObjectFromDataRow(dataRow);
      // A missing ID becomes 0.
      this.checkListID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CheckListID, 0 );
      // A row without a create date gets the time of the load, not the construction time from the
      // field initialiser.
      createDate = GetDateTimeFromFieldValue(dataRow, Data.TableFieldNames._tf_CheckListCreateDate, DateTime.Now);
      createdBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CheckListCreatedBy);
      createdByFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CheckListCreatedByFullName);
      // The status column is read as a string and converted by
      // OOCChecklistTransStatusUtils.GetTransStatus; how an unrecognised string is mapped is
      // decided there.
      transactionStatus = OOCChecklistTransStatusUtils.GetTransStatus(GetStringFromFieldValue(dataRow, Data.TableFieldNames._tf_CheckListStatus));
      // The nullable date helper keeps an empty close date as null.
      closeDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CheckListCloseDate);
      closedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CheckListClosedBy);
      closedByFullName = GetStringFromFieldValue(dataRow,  TableFieldNames._tf_CheckListClosedByFullName);
      // The nested objects are reused rather than recreated, so they must be refilled from this
      // same row to stay in step with the checklist.
      linkReference.SetDataObjectFromDataRow(dataRow);
      // Refills the Require flags that GetPropertyError later reads; nothing else in this method
      // depends on them, so its position in the sequence does not matter.
      defaultSettings.SetDataObjectFromDataRow(dataRow);
      // Codes are read with GetStringOrNullFromFieldValue, descriptions and details with
      // GetStringFromFieldValue; GetPropertyError tests codes with IsNullOrWhiteSpace, so a null
      // and an empty code are treated alike.
      reRollStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ReRollStatus);
      reRollStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReRollStatusDescription);
      reRollStatusDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReRollStatusDetails);
      reRollReTestStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ReRollReTestStatus);
      reRollReTestStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReRollReTestStatusDescription);
      reRollReTestStatusDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReRollReTestStatusDetails);
      deliverySystemStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DeliverySystemStatus);
      deliverySystemStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliverySystemStatusDescription);
      deliverySystemDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliverySystemDetails);
      deliverySystemReTestStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DeliverySystemReTestStatus);
      deliverySystemReTestStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliverySystemReTestStatusDescription);
      // Column constant and field names differ here ("StatusDetails" against "Details"), as for
      // the fittings and gas supply retest rows below.
      deliverySystemReTestDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliverySystemReTestStatusDetails);
      deliveryFittingsStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DeliveryFittingsStatus);
      deliveryFittingsStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliveryFittingsStatusDescription);
      deliveryFittingsDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliveryFittingsDetails);
      deliveryFittingsReTestStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DeliveryFittingsReTestStatus);
      deliveryFittingsReTestStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliveryFittingsReTestStatusDescription);
      deliveryFittingsReTestDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliveryFittingsReTestStatusDetails);
      instrumentGasSupplyStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_InstrumentGasSupplyStatus);
      instrumentGasSupplyStatusDescription = GetStringFromFieldValue(dataRow,TableFieldNames._tf_InstrumentGasSupplyStatusDescription);
      instrumentGasSupplyDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentGasSupplyDetails);
      instrumentGasSupplyReTestStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_InstrumentGasSupplyReTestStatus);
      instrumentGasSupplyReTestStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentGasSupplyReTestStatusDescription);
      instrumentGasSupplyReTestDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentGasSupplyReTestStatusDetails);
      fitForUseStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FitForUseStatus);
      fitForUseStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FitForUseStatusDescription);
      fitForUseDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FitForUseDetails);
      repeatMeasurementStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_RepeatMeasurementStatus);
      repeatMeasurementStatusDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RepeatMeasurementStatusDescription);
      repeatMeasurementDetails = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RepeatMeasurementDetails);
      // The nullable float helper gives null for an empty column, which then fails HasValue when
      // the historical value is required.
      maxHistoricalValue = GetNullableFloatFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalValue);
      // The unit code and the other historical key fields use the OrNull helper, like the status
      // codes.
      maxHistoricalValueUOM = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalUOM);
      maxHistoricalValueUOMDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalUOMDescription);
      maxHistoricalProductionOrder = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalProductionOrder);
      // The nullable date helper keeps an empty historical date as null, so a required but missing
      // date is reported by GetPropertyError.
      maxHistoricalDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalDate);
      maxHistoricalDeterminationMethod = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalDeterminationMethod);
      maxHistoricalDeterminationMethodDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalDeterminationMethodDescription);
      maxHistoricalSource = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalSource);
      maxHistoricalSourceDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxHistoricalSourceDescription);
      }
    /// <summary>
    /// After the base copy, every field of this class is copied from sourceRecord, mostly through
    /// its public getters. Writes go to backing fields, so no PropertyChanged fires. sourceRecord
    /// is dereferenced on every line, so it must not be null.
    /// </summary>
    public virtual void CloneSelfFromCopy(OOCCheckList sourceRecord)
      {
      base.CloneSelfFromCopy(sourceRecord);
      this.checkListID = sourceRecord.CheckListID;
      // CreateDate has no setter, so a clone is one of only two ways it changes.
      createDate = sourceRecord.CreateDate;
      createdBy = sourceRecord.CreatedBy;
      createdByFullName = sourceRecord.CreatedByFullName;
      // The enum is copied as is, without re-parsing.
      transactionStatus = sourceRecord.TransactionStatus;
      closeDate = sourceRecord.CloseDate;
      closedBy = sourceRecord.ClosedBy;
      closedByFullName = sourceRecord.ClosedByFullName;
      // The values are copied into this record's own link-reference and default-settings instances
      // instead of taking the source's objects, so the two records keep separate top-level
      // objects.
      linkReference.CloneSelfFromCopy(sourceRecord.LinkReference);
      defaultSettings.CloneSelfFromCopy(sourceRecord.DefaultSettings);
      reRollStatus = sourceRecord.ReRollStatus;
      reRollStatusDescription = sourceRecord.ReRollStatusDescription;
      reRollStatusDetails = sourceRecord.ReRollStatusDetails;
      reRollReTestStatus = sourceRecord.ReRollReTestStatus;
      reRollReTestStatusDescription = sourceRecord.ReRollReTestStatusDescription;
      reRollReTestStatusDetails = sourceRecord.ReRollReTestStatusDetails;
      deliverySystemStatus = sourceRecord.DeliverySystemStatus;
      deliverySystemStatusDescription = sourceRecord.DeliverySystemStatusDescription;
      deliverySystemDetails = sourceRecord.DeliverySystemDetails;
      // Reads the source's private field directly, which C# allows inside the same class; the
      // value is the one the DeliverySystemReTestStatus getter returns.
      deliverySystemReTestStatus = sourceRecord.deliverySystemReTestStatus;
      deliverySystemReTestStatusDescription = sourceRecord.DeliverySystemReTestStatusDescription;
      deliverySystemReTestDetails =  sourceRecord.DeliverySystemReTestDetails;
      deliveryFittingsStatus = sourceRecord.DeliveryFittingsStatus;
      deliveryFittingsStatusDescription = sourceRecord.DeliveryFittingsStatusDescription;
      deliveryFittingsDetails = sourceRecord.DeliveryFittingsDetails;
      deliveryFittingsReTestStatus = sourceRecord.DeliveryFittingsReTestStatus;
      deliveryFittingsReTestStatusDescription = sourceRecord.DeliveryFittingsReTestStatusDescription;    
      deliveryFittingsReTestDetails = sourceRecord.DeliveryFittingsReTestDetails;
      instrumentGasSupplyStatus = sourceRecord.InstrumentGasSupplyStatus;
      instrumentGasSupplyStatusDescription = sourceRecord.InstrumentGasSupplyStatusDescription;
      instrumentGasSupplyDetails = sourceRecord.InstrumentGasSupplyDetails;
      instrumentGasSupplyReTestStatus = sourceRecord.InstrumentGasSupplyReTestStatus;
      instrumentGasSupplyReTestStatusDescription = sourceRecord.InstrumentGasSupplyReTestStatusDescription;
      instrumentGasSupplyReTestDetails = sourceRecord.InstrumentGasSupplyReTestDetails;
      fitForUseStatus = sourceRecord.FitForUseStatus;
      fitForUseStatusDescription = sourceRecord.FitForUseStatusDescription;
      fitForUseDetails = sourceRecord.FitForUseDetails;
      repeatMeasurementStatus = sourceRecord.RepeatMeasurementStatus;
      repeatMeasurementStatusDescription = sourceRecord.RepeatMeasurementStatusDescription;
      repeatMeasurementDetails = sourceRecord.RepeatMeasurementDetails;
      // Nullable values copy as values, including null.
      maxHistoricalValue = sourceRecord.MaxHistoricalValue;
      maxHistoricalValueUOM = sourceRecord.MaxHistoricalValueUOM;
      maxHistoricalValueUOMDescription = sourceRecord.MaxHistoricalValueUOMDescription;
      maxHistoricalProductionOrder = sourceRecord.MaxHistoricalProductionOrder;
      maxHistoricalDate = sourceRecord.MaxHistoricalDate;
      maxHistoricalDeterminationMethod = sourceRecord.MaxHistoricalDeterminationMethod;
      maxHistoricalDeterminationMethodDescription = sourceRecord.MaxHistoricalDeterminationMethodDescription;
      maxHistoricalSource = sourceRecord.MaxHistoricalSource;
      maxHistoricalSourceDescription = sourceRecord.MaxHistoricalSourceDescription;
      }
    /// <summary>
    /// Called by the DevExpress error provider for each property. Outside Insert and Update nothing
    /// is reported. Inside them, each clause pairs a property name with the DefaultSettings flag
    /// that makes it required and a test for a missing value: whitespace-only strings count as
    /// missing, and nullable values count as missing when they lack HasValue. One flag,
    /// RequireHighestHistoricalValue, governs all six max-historical fields at once.
    /// </summary>
    public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
      {
      // DataOperation comes from the base record; any other operation skips validation entirely.
      if (this.DataOperation == DataOperations.Insert
          ||  this.DataOperation == DataOperations.Update)
        {
        // && binds tighter than ||, so the first clause groups the same way as the bracketed ones.
        // Example: propertyName "FitForUseStatus", RequireFitForUse true and FitForUseStatus "   "
        // makes the fifth clause true and sets an error; with RequireFitForUse false nothing is
        // set even for an empty status.
        if (propertyName == nameof(ReRollStatus) && DefaultSettings.RequireReRoll && string.IsNullOrWhiteSpace(ReRollStatus) ||
        (propertyName == nameof(DeliverySystemStatus) && DefaultSettings.RequireDeliverySystem && string.IsNullOrWhiteSpace(DeliverySystemStatus)) || 
        (propertyName == nameof(DeliveryFittingsStatus) && DefaultSettings.RequireDeliveryFittings && string.IsNullOrWhiteSpace(DeliveryFittingsStatus)) ||
        (propertyName == nameof(InstrumentGasSupplyStatus) && DefaultSettings.RequireInstrumentGasSupply && string.IsNullOrWhiteSpace(InstrumentGasSupplyStatus)) ||
        (propertyName == nameof(FitForUseStatus) && DefaultSettings.RequireFitForUse && string.IsNullOrWhiteSpace(FitForUseStatus)) ||
        (propertyName == nameof(MaxHistoricalValue) && DefaultSettings.RequireHighestHistoricalValue && !MaxHistoricalValue.HasValue) ||
        (propertyName == nameof(MaxHistoricalValueUOM) && DefaultSettings.RequireHighestHistoricalValue && string.IsNullOrWhiteSpace(MaxHistoricalValueUOM)) ||
        (propertyName == nameof(MaxHistoricalProductionOrder) && DefaultSettings.RequireHighestHistoricalValue && string.IsNullOrWhiteSpace(MaxHistoricalProductionOrder)) ||
        (propertyName == nameof(MaxHistoricalDate) && DefaultSettings.RequireHighestHistoricalValue && !MaxHistoricalDate.HasValue) ||
        (propertyName == nameof(MaxHistoricalDeterminationMethod) && DefaultSettings.RequireHighestHistoricalValue && string.IsNullOrWhiteSpace(MaxHistoricalDeterminationMethod)) ||
        (propertyName == nameof(MaxHistoricalSource) && DefaultSettings.RequireHighestHistoricalValue && string.IsNullOrWhiteSpace(MaxHistoricalSource)))
          {
          // Finds the Description attribute of the named property through TypeDescriptor; each
          // property named in the condition carries one, and its text becomes the field name shown
          // to the user.
          var attribute = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
          // The resource format string gets the description as its only argument, e.g. "Max
          // Historical Date" for MaxHistoricalDate; when no clause matches, info.ErrorText is left
          // as the caller passed it.
          info.ErrorText = string.Format(Properties.Resources.PropertyError_MissingValue_Error_FormatString, attribute.Description); 
          }
        }
      }
    /// <summary>
    /// No record-level error is produced: the interface member leaves info unchanged, so all
    /// validation happens per property in GetPropertyError.
    /// </summary>
    public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {}
    }
  }
