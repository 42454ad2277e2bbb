/*
 * Holds one analyte result row as bindable properties and loads it from a DataRow. While
 * measurement mode is on, it re-derives the detection, below-limit, control-limit and spec flags
 * whenever a property changes. Each setter ignores an equal value; otherwise it raises
 * NotifyPropertyChanged with the property's name. The override of that method passes the name to
 * CalculateMeasuredValue when InMeasurementMode is true. CalculateMeasuredValue switches
 * measurement mode off while it assigns properties, so its own assignments notify without
 * re-entering it, then switches the mode back on. SetDataObjectFromDataRow fills the properties
 * and clears the edited flag, and the YesNo helpers turn flags into display text.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
  /// <summary>
  /// Abstract base whose private fields are the shared state for every property. InMeasurementMode
  /// decides whether a change notification also triggers a recalculation of the derived flags.
  /// </summary>
  public abstract class BaseF2Analyte : BaseDataRecord, INotifyPropertyChanged
  {
    protected BaseF2Analyte()
    { }

    #region Field Properties
    /// <summary>
    /// When true, NotifyPropertyChanged runs CalculateMeasuredValue after each change. It starts
    /// false, so assignments do no recalculation until SetMeasurementMode(true) is called.
    /// </summary>
    private bool _InMeasurementMode = false;

    private int _TestID;
    private string _ChemCode;
    private string _ChemCodeDescription;
    private string _CASNumber;

    /// <summary>
    /// Null when no number is recorded. For a not-detected result, CalculateMeasuredValue replaces
    /// it with the detection limit.
    /// </summary>
    private Double? _MeasuredValue;
    private String _MeasuredUOM;
    /// <summary>
    /// CalculateMeasuredValue writes only "=" or "ND&lt;" here, and keeps "ND&lt;" in step with
    /// _NotDetected.
    /// </summary>
    private String _ResultOperator;
    private Int32? _MeasuredDecimalPrecision;

    private Boolean? _UseReading1;
    private String _Reading1Caption;
    private Double? _Reading1Value;
    private String _Reading1UOM;
    private Int32? _Reading1DecimalPrecision;

    private Boolean? _UseReading2;
    private Double? _Reading2Value;
    private String _Reading2UOM;
    private String _Reading2Caption;
    private Int32? _Reading2DecimalPrecision;

    private String _NominalSign;
    private Double? _NominalConc;
    private String _NomainlUOM;

    /// <summary>
    /// Compared against _MeasuredValue to set _IsBelowDL, and copied into _MeasuredValue while the
    /// result is flagged not detected.
    /// </summary>
    private Double? _DetectionLimit;

    /// <summary>
    /// Nullable flags where null means not set; every test of these three in CalculateMeasuredValue
    /// treats null like false.
    /// </summary>
    private Boolean? _NotDetected;
    private Boolean? _IsBelowDL;
    private Boolean? _IsDetectedOnly;

    /// <summary>
    /// Results of the control-limit and spec checks. After a recalculation with the check enabled,
    /// null means no usable reading, limit or mode was found.
    /// </summary>
    private Boolean? _IsOOS;
    private Boolean? _IsOOC;

    /// <summary>
    /// _UseSpec gates the spec check. _UseMinMax, _UseMaxOnly and _UseMinOnly each select a test
    /// against _SpecMinValue and _SpecMaxValue; when several are set, the last one evaluated
    /// (min-max, then max-only, then min-only) decides.
    /// </summary>
    private Boolean _UseSpec;
    private Double? _SpecMaxValue;
    private Double? _SpecMinValue;
    private Boolean _UseMinMax;
    private Boolean _UseMinOnly;
    private Boolean _UseMaxOnly;
    private Boolean? _UseEqualTo;
    /// <summary>
    /// _CheckCLs gates the control-limit check, which compares the reading with _UCL and _LCL.
    /// </summary>
    private bool _CheckCLs;
    private Double? _UCL;
    private Double? _LCL;
    private Double? _ProcessUCL;
    private Double? _ProcessLCL;

    private Double? _SortOrder;

    private String _SAPComponentNumber;
    private String _SAPTestCode;
    private String _SAPDescription;

    private Boolean? _IsImpurity;
    private String _Comment;
    private Boolean _IsReadingComplete;

    private Boolean? _IgnoreReading;
    private String _IgnoreReason = null;

    /// <summary>
    /// Read-only from outside; only SetMeasurementMode changes the field, and that change raises no
    /// notification.
    /// </summary>
    [Description("In-Measurement Mode")]
    public bool InMeasurementMode
    {
      get => _InMeasurementMode;
    }

    [Description("Test ID")]
    public int TestID
    {
      get => _TestID;
      set
      {
        // Skipping equal values keeps NotifyPropertyChanged, and with it any recalculation, from
        // running when nothing changed; every setter in this class follows this pattern.
        if (_TestID == value)
          return;

        _TestID = value;
        NotifyPropertyChanged("TestID");
      }
    }

    [Description("Chem Code")]
    public String ChemCode
    {
      get => _ChemCode;
      set
      {
        if (_ChemCode == value)
          return;

        _ChemCode = value;
        NotifyPropertyChanged("ChemCode");
      }
    }

    [Description("Chem Code Description")]
    public String ChemCodeDescription
    {
      get => _ChemCodeDescription;
      set
      {
        if (_ChemCodeDescription == value)
          return;

        _ChemCodeDescription = value;
        NotifyPropertyChanged("ChemCodeDescription");
      }
    }

    [Description("CAS #")]
    public String CASNumber
    {
      get => _CASNumber;
      set
      {

        if (_CASNumber == value)
          return;

        _CASNumber = value;
        NotifyPropertyChanged("CASNumber");
      }
    }

    [Description("Measured Value")]
    public Double? MeasuredValue
    {
      get => _MeasuredValue;
      set
      {
        // Equality on Double? is true only when both are null or both hold equal numbers, so a
        // change from null to 0 still notifies.
        if (_MeasuredValue == value)
          return;

        _MeasuredValue = value;
        NotifyPropertyChanged("MeasuredValue");
      }
    }

    [Description("Measured UOM")]
    public String MeasuredUOM
    {
      get => _MeasuredUOM;
      set
      {
        if (_MeasuredUOM == value)
          return;

        _MeasuredUOM = value;
        NotifyPropertyChanged("MeasuredUOM");
      }
    }

    [Description("Result Operator")]
    public String ResultOperator
    {
      get => _ResultOperator;
      set
      {
        if (_ResultOperator == value)
          return;

        _ResultOperator = value;
        NotifyPropertyChanged("ResultOperator");
      }
    }

    [Description("Measured Decimal Precision")]
    public Int32? MeasuredDecimalPrecision
    {
      get => _MeasuredDecimalPrecision;
      set
      {
        if (_MeasuredDecimalPrecision == value)
          return;

        _MeasuredDecimalPrecision = value;
        NotifyPropertyChanged("MeasuredDecimalPrecision");
      }
    }

    [Description("Use Reading 1")]
    public Boolean? UseReading1
    {
      get => _UseReading1;
      set
      {
        if (_UseReading1 == value)
          return;

        _UseReading1 = value;
        NotifyPropertyChanged("UseReading1");
      }
    }

    [Description("Reading 1 Caption")]
    public String Reading1Caption
    {
      get => _Reading1Caption;
      set
      {

        if (_Reading1Caption == value)
          return;

        _Reading1Caption = value;
        NotifyPropertyChanged("Reading1Caption");
      }
    }

    [Description("Reading 1 Value")]
    public Double? Reading1Value
    {
      get => _Reading1Value;
      set
      {
        if (_Reading1Value == value)
          return;

        _Reading1Value = value;
        NotifyPropertyChanged("Reading1Value");
      }
    }

    [Description("Reading 1 UOM")]
    public String Reading1UOM
    {
      get => _Reading1UOM;
      set
      {
        if (_Reading1UOM == value)
          return;

        _Reading1UOM = value;
        NotifyPropertyChanged("Reading1UOM");
      }
    }

    [Description("Reading 1 Decimal Precision")]
    public Int32? Reading1DecimalPrecision
    {
      get => _Reading1DecimalPrecision;
      set
      {
        if (_Reading1DecimalPrecision == value)
          return;

        _Reading1DecimalPrecision = value;
        NotifyPropertyChanged("Reading1DecimalPrecision");
      }
    }

    [Description("Use Reading 2")]
    public Boolean? UseReading2
    {
      get => _UseReading2;
      set
      {
        if (_UseReading2 == value)
          return;

        _UseReading2 = value;
        NotifyPropertyChanged("UseReading2");
      }
    }

    [Description("Reading 2 Value")]
    public Double? Reading2Value
    {
      get => _Reading2Value;
      set
      {
        if (_Reading2Value == value)
          return;

        _Reading2Value = value;
        NotifyPropertyChanged("Reading2Value");
      }
    }

    [Description("Reading 2 UOM")]
    public String Reading2UOM
    {
      get => _Reading2UOM;
      set
      {
        if (_Reading2UOM == value)
          return;

        _Reading2UOM = value;
        NotifyPropertyChanged("Reading2UOM");
      }
    }

    [Description("Reading 2 Caption")]
    public String Reading2Caption
    {
      get => _Reading2Caption;
      set
      {
        if (_Reading2Caption == value)
          return;

        _Reading2Caption = value;
        NotifyPropertyChanged("Reading2Caption");
      }
    }

    [Description("Reading 2 Decimal Precision")]
    public Int32? Reading2DecimalPrecision
    {
      get => _Reading2DecimalPrecision;
      set
      {
        if (_Reading2DecimalPrecision == value)
          return;

        _Reading2DecimalPrecision = value;
        NotifyPropertyChanged("Reading2DecimalPrecision");
      }
    }

    [Description("Nominal Sign")]
    public String NominalSign
    {
      get => _NominalSign;
      set
      {
        if (_NominalSign == value)
          return;

        _NominalSign = value;
        NotifyPropertyChanged("NominalSign");
      }
    }

    [Description("Nominal Conc")]
    public Double? NominalConc
    {
      get => _NominalConc;
      set
      {
        if (_NominalConc == value)
          return;

        _NominalConc = value;
        NotifyPropertyChanged("NominalConc");
      }
    }

    [Description("Nomainl UOM")]
    public String NomainlUOM
    {
      get => _NomainlUOM;
      set
      {
        if (_NomainlUOM == value)
          return;

        _NomainlUOM = value;
        NotifyPropertyChanged("NomainlUOM");
      }
    }

    [Description("Detection Limit")]
    public Double? DetectionLimit
    {
      get => _DetectionLimit;
      set
      {
        if (_DetectionLimit == value)
          return;

        _DetectionLimit = value;
        NotifyPropertyChanged("DetectionLimit");
      }
    }

    [Description("Not Detected")]
    public Boolean? NotDetected
    {
      get => _NotDetected;
      set
      {
        if (_NotDetected == value)
          return;

        _NotDetected = value;
        NotifyPropertyChanged("NotDetected");
      }
    }

    [Description("Is Below DL")]
    public Boolean? IsBelowDL
    {
      get => _IsBelowDL;
      set
      {
        if (_IsBelowDL == value)
          return;

        _IsBelowDL = value;
        NotifyPropertyChanged("IsBelowDL");
      }
    }

    /// <summary>
    /// Maps true to the yes text, false to the no text and null to the not-applicable text from
    /// Resources.
    /// </summary>
    public String IsBelowDLText
    {
      get => GetYesNoTextForNullableBool(IsBelowDL);
    }

    [Description("Is Detected Only")]
    public Boolean? IsDetectedOnly
    {
      get => _IsDetectedOnly;
      set
      {
        if (_IsDetectedOnly == value)
          return;

        _IsDetectedOnly = value;
        NotifyPropertyChanged("IsDetectedOnly");
      }
    }

    [Description("Is OOS")]
    public Boolean? IsOOS
    {
      get => _IsOOS;
      set
      {
        if (_IsOOS == value)
          return;

        _IsOOS = value;
        NotifyPropertyChanged("IsOOS");
      }
    }

    [Description("Is OOS?")]
    public String IsOOSText
    {
      get => GetYesNoTextForNullableBool(IsOOS);
    }

    [Description("Is OOC")]
    public Boolean? IsOOC
    {
      get => _IsOOC;
      set
      {
        if (_IsOOC == value)
          return;

        _IsOOC = value;
        NotifyPropertyChanged("IsOOC");
      }
    }

    [Description("Is OOC?")]
    public String IsOOCText
    {
      get => GetYesNoTextForNullableBool(IsOOC);
    }

    [Description("Use Spec")]
    public bool UseSpec
    {
      get => _UseSpec;
      set
      {
        if(_UseSpec == value)
          return;

        _UseSpec = value;
        NotifyPropertyChanged("UseSpec");
      }
    }

    [Description("Use Spec Text")]
    public String UseSpecText
    {
      // UseSpec is non-nullable, so this only ever yields the yes or no text, never
      // not-applicable.
      get => GetYesNoTextForBool(UseSpec);
    }

    [Description("Spec Max Value")]
    public Double? SpecMaxValue
    {
      get => _SpecMaxValue;
      set
      {
        if (_SpecMaxValue == value)
          return;

        _SpecMaxValue = value;
        NotifyPropertyChanged("SpecMaxValue");
      }
    }

    [Description("Spec Min Value")]
    public Double? SpecMinValue
    {
      get => _SpecMinValue;
      set
      {
        if (_SpecMinValue == value)
          return;

        _SpecMinValue = value;
        NotifyPropertyChanged("SpecMinValue");
      }
    }

    [Description("Use Min Max")]
    public bool UseMinMax
    {
      get => _UseMinMax;
      set
      {
        if (_UseMinMax == value)
          return;

        _UseMinMax = value;
        NotifyPropertyChanged("UseMinMax");
      }
    }

    [Description("Use Min Only")]
    public bool UseMinOnly
    {
      get => _UseMinOnly;
      set
      {
        if (_UseMinOnly == value)
          return;

        _UseMinOnly = value;
        NotifyPropertyChanged("UseMinOnly");
      }
    }

    [Description("Use Max Only")]
    public bool UseMaxOnly
    {
      get => _UseMaxOnly;
      set
      {
        if (_UseMaxOnly == value)
          return;

        _UseMaxOnly = value;
        NotifyPropertyChanged("UseMaxOnly");
      }
    }

    /// <summary>
    /// Reads UseMaxOnly, giving yes or no text only.
    /// </summary>
    public String UseMaxSpecLimitOnlyText
    {
      get => GetYesNoTextForBool(UseMaxOnly);
    }

    [Description("Use Equal To")]
    public Boolean? UseEqualTo
    {
      get => _UseEqualTo;
      set
      {
        if (_UseEqualTo == value)
          return;

        _UseEqualTo = value;
        NotifyPropertyChanged("UseEqualTo");
      }
    }

    [Description("Check CLs")]
    public bool CheckCLs
    {
      get => _CheckCLs;
      set
      {
        if(_CheckCLs == value)
          return;

        _CheckCLs = value;
        NotifyPropertyChanged("CheckCLs");
      }
    }

    public String CheckCLsText
    {
      get => GetYesNoTextForBool(CheckCLs);
    }

    [Description("UCL")]
    public Double? UCL
    {
      get => _UCL;
      set
      {
        if (_UCL == value)
          return;

        _UCL = value;
        NotifyPropertyChanged("UCL");
      }
    }

    [Description("LCL")]
    public Double? LCL
    {
      get => _LCL;
      set
      {
        if (_LCL == value)
          return;

        _LCL = value;
        NotifyPropertyChanged("LCL");
      }
    }

    [Description("Process UCL")]
    public Double? ProcessUCL
    {
      get => _ProcessUCL;
      set
      {
        if (_ProcessUCL == value)
          return;

        _ProcessUCL = value;
        NotifyPropertyChanged("ProcessUCL");
      }
    }

    [Description("Process LCL")]
    public Double? ProcessLCL
    {
      get => _ProcessLCL;
      set
      {
        if (_ProcessLCL == value)
          return;

        _ProcessLCL = value;
        NotifyPropertyChanged("ProcessLCL");
      }
    }

    [Description("Sort Order")]
    public Double? SortOrder
    {
      get => _SortOrder;
      set
      {
        if (_SortOrder == value)
          return;

        _SortOrder = value;
        NotifyPropertyChanged("SortOrder");
      }
    }

    [Description("SAP Component Number")]
    public String SAPComponentNumber
    {
      get => _SAPComponentNumber;
      set
      {

        if (_SAPComponentNumber == value)
          return;

        _SAPComponentNumber = value;
        NotifyPropertyChanged("SAPComponentNumber");
      }
    }

    [Description("SAP Test Code")]
    public String SAPTestCode
    {
      get => _SAPTestCode;
      set
      {

        if (_SAPTestCode == value)
          return;

        _SAPTestCode = value;
        NotifyPropertyChanged("SAPTestCode");
      }
    }

    [Description("SAP Description")]
    public String SAPDescription
    {
      get => _SAPDescription;
      set
      {

        if (_SAPDescription == value)
          return;

        _SAPDescription = value;
        NotifyPropertyChanged("SAPDescription");
      }
    }

    [Description("Is Impurity")]
    public Boolean? IsImpurity
    {
      get => _IsImpurity;
      set
      {
        if (_IsImpurity == value)
          return;

        _IsImpurity = value;
        NotifyPropertyChanged("IsImpurity");
      }
    }

    [Description("Comment")]
    public String Comment
    {
      get => _Comment;
      set
      {
        if (_Comment == value)
          return;

        _Comment = value;
        NotifyPropertyChanged("Comment");
      }
    }

    [Description("Is Reading Complete")]
    public bool IsReadingComplete
    {
      get => _IsReadingComplete;
      set
      {
        if (_IsReadingComplete == value)
          return;

        _IsReadingComplete = value;
        NotifyPropertyChanged("IsReadingComplete");
      }
    }

    [Description("Ignore Reading")]
    public Boolean? IgnoreReading
    {
      get => _IgnoreReading;
      set
      {
        if (_IgnoreReading == value)
          return;

        _IgnoreReading = value;
        NotifyPropertyChanged("IgnoreReading");
      }
    }

    [Description("Ignore Reason")]
    public String IgnoreReason
    {
      get => _IgnoreReason;
      set
      {

        if (_IgnoreReason == value)
          return;

        _IgnoreReason = value;
        NotifyPropertyChanged("IgnoreReason");
      }
    }

    /// <summary>
    /// True when a number is recorded, or the result is flagged not detected, or flagged
    /// detected-only; a null flag counts as false. Example: MeasuredValue null, NotDetected null
    /// and IsDetectedOnly true gives true, while all three null gives false.
    /// </summary>
    [Description("Is this a Valid (acceptable) Reading?")]
    public bool IsValidReading
    {
      get
      {
        if(!MeasuredValue.HasValue)
        {
          if(!NotDetected.HasValue || !NotDetected.Value)
          {
            if(!IsDetectedOnly.HasValue || !IsDetectedOnly.Value)
              return false;
          }
        }

        return true;
      }
    }

    /// <summary>
    /// Like IsValidReading, except that a detected-only result without a number does not count.
    /// CalculateMeasuredValue runs the OOC and OOS checks only when this is true. Example:
    /// MeasuredValue null with IsDetectedOnly true gives false here but true in IsValidReading.
    /// </summary>
    [Description("Can Spec/Control be determined based on whether there is an actual reading recorded?")]
    public bool IsValidSpecControlReading
    {
      get
      {
        if(!MeasuredValue.HasValue)
        {
          if(!NotDetected.HasValue || !NotDetected.Value)
            return false;
        }

        return true;
      }
    }

    #endregion

    #region Data Readers Methods
    /// <summary>
    /// Calls the base loader first, then assigns each property through its setter, so each
    /// assignment raises a change notification. If measurement mode is already on, each assignment
    /// also recalculates with a partly loaded record. ChemCodeDescription and CASNumber take their
    /// column names from TableFieldNames; the rest come from MedF2TableFieldNames.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      base.SetDataObjectFromDataRow(dataRow);

      TestID = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TestID);
      ChemCode = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ChemCode);
      ChemCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCodeDescription);
      CASNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CASNumber);

      MeasuredValue = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_MeasuredValue);
      MeasuredUOM = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MeasuredUOM);
      ResultOperator = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ResultOperator);
      MeasuredDecimalPrecision = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_MeasuredDecimalPrecision);

      UseReading1 = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseReading1);
      Reading1Caption = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading1Caption);
      Reading1Value = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading1Value);
      Reading1UOM = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading1UOM);
      Reading1DecimalPrecision = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading1DecimalPrecision);

      UseReading2 = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseReading2);
      Reading2Value = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading2Value);
      Reading2UOM = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading2UOM);
      Reading2Caption = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading2Caption);
      Reading2DecimalPrecision = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading2DecimalPrecision);

      NominalSign = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_NominalSign);
      NominalConc = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_NominalConc);
      NomainlUOM = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_NomainlUOM);

      DetectionLimit = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_DetectionLimit);

      NotDetected = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_NotDetected);
      IsBelowDL = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsBelowDL);
      IsDetectedOnly = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsDetectedOnly);

      IsOOS = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsOOS);
      IsOOC = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsOOC);

      UseSpec = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseSpec);

      UseMinMax = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseMinMax);
      UseMinOnly = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseMinOnly);
      UseMaxOnly = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseMaxOnly);
      UseEqualTo = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseEqualTo);
      SpecMaxValue = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecMaxValue);
      SpecMinValue = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecMinValue);

      CheckCLs = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_CheckCLs);
      UCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_UCL);
      LCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_LCL);
      ProcessUCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProcessUCL);
      ProcessLCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProcessLCL);

      SortOrder = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_SortOrder);

      SAPComponentNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_SAPComponentNumber);
      SAPTestCode = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_SAPTestCode);
      SAPDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_SAPDescription);

      IsImpurity = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsImpurity);
      Comment = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Comment);
      IsReadingComplete = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsReadingComplete);

      IgnoreReading = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IgnoreReading);
      IgnoreReason = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_IgnoreReason);

      // Runs after all assignments, so the record ends the load with its edited flag cleared,
      // whatever the setters above did to it.
      SetHasBeenEdited(false);
    }
    #endregion Data Readers Methods

    #region Calculated Values
    /// <summary>
    /// Three-way mapping: true to TEXT_YES, false to TEXT_NO, and null to TEXT_NA.
    /// </summary>
    protected static String GetYesNoTextForNullableBool(Boolean? value)
    {
      if(value.HasValue)
      {
        if(value.Value)
          return Resources.TEXT_YES;
        return Resources.TEXT_NO;
      }
        
      return Resources.TEXT_NA;
    }

    /// <summary>
    /// Two-way version for non-nullable flags, with no not-applicable case.
    /// </summary>
    protected static String GetYesNoTextForBool(Boolean value)
    {
      if(value)
        return Resources.TEXT_YES;
      return Resources.TEXT_NO;
    }
    #endregion Calculated Values

    #region Business Functions
    /// <summary>
    /// Only sets the flag and runs no recalculation, so turning the mode on takes effect with the
    /// next property change. CalculateMeasuredValue also calls it to suspend and restore the mode
    /// around its own assignments.
    /// </summary>
    public void SetMeasurementMode(bool measureModeOn)
    {
      _InMeasurementMode = measureModeOn;
    }

    public override void NotifyPropertyChanged(String info)
    {
      // The base notification runs first, so listeners see the triggering change before
      // CalculateMeasuredValue reassigns the properties derived from it.
      base.NotifyPropertyChanged(info);

      if(InMeasurementMode)
        CalculateMeasuredValue(info);
    }

    /// <summary>
    /// Applies rules in a fixed order: first the rule tied to the property named in
    /// propertyChanged, then the not-detected defaults, then IsBelowDL, then IsOOC, then IsOOS.
    /// Later steps read values written by earlier ones, so reordering changes results.
    /// propertyChanged is compared ignoring case, and it must not be null because Equals is called
    /// on it directly.
    /// </summary>
    protected internal void CalculateMeasuredValue(string propertyChanged)
    {
      // Turning the mode off for the duration lets the assignments below notify without calling
      // this method again. Without it, each nested setter would recurse into the calculation.
      var oldMeasurementModeSetting = InMeasurementMode;
      if(oldMeasurementModeSetting)
        SetMeasurementMode(false);

      // IsDetectedOnly
      if(propertyChanged.Equals("IsDetectedOnly", StringComparison.CurrentCultureIgnoreCase))
      {
        // A detected-only result carries no number. The value is cleared, the operator reset to
        // "=", and NotDetected set false, which keeps the not-detected block further down from
        // firing.
        if(IsDetectedOnly.HasValue && IsDetectedOnly.Value)
        {
          MeasuredValue = null;
          ResultOperator = "=";
          NotDetected = false;
        }
      }

      // NotDetected
      if(propertyChanged.Equals("NotDetected", StringComparison.CurrentCultureIgnoreCase))
      {
        // Fires only when NotDetected is set to false, not null. It clears the value, which may
        // hold the detection limit copied in while the flag was true, and resets the operator to
        // "=".
        if(NotDetected.HasValue && !NotDetected.Value)
        {
          MeasuredValue = null;
          ResultOperator = "=";
        }
      }

      if(propertyChanged.Equals("ResultOperator", StringComparison.CurrentCultureIgnoreCase))
      {
        // Choosing "ND<" in any letter case clears the value and sets NotDetected true. The
        // not-detected block below then writes "ND<" exactly and copies in the detection limit.
        if(String.Equals(ResultOperator, "ND<", StringComparison.CurrentCultureIgnoreCase))
        {
          MeasuredValue = null;
          NotDetected = true;
        }
      }

      if(propertyChanged.Equals("MeasuredValue", StringComparison.CurrentCultureIgnoreCase))
      {
        // Entering a number overrides a true not-detected flag, and an "ND<" operator falls back
        // to "=". The operator test here matches case exactly, unlike the one above.
        if(MeasuredValue.HasValue)
        {
          if(NotDetected.HasValue)
          {
            if(NotDetected.Value)
              NotDetected = false;
          }
          
        }

        if(MeasuredValue.HasValue && ResultOperator == "ND<")
        {
          ResultOperator = "=";
        }
      }

      // NotDetected
      if(NotDetected.HasValue)
      {
        // Runs for every trigger, not only NotDetected. While NotDetected is true, it forces the
        // operator to "ND<", the value to DetectionLimit and IsDetectedOnly to false. Example:
        // DetectionLimit 0.5 gives MeasuredValue 0.5, and the IsBelowDL block then compares 0.5
        // with 0.5 and sets false. So the null written here survives only when DetectionLimit is
        // null.
        if(NotDetected.Value)
        {
          ResultOperator = "ND<";
          MeasuredValue = DetectionLimit;
          IsBelowDL = null;
          IsDetectedOnly = false;
        }
      }

      // IsBelowDL
      if(MeasuredValue.HasValue && DetectionLimit.HasValue)
      {
        // Strictly below the limit gives true, at or above gives false. With DetectionLimit 0.5, a
        // value of 0.3 gives true and 0.5 gives false. If either value is missing, the flag
        // becomes null.
        if(MeasuredValue.Value < DetectionLimit.Value)
          IsBelowDL = true;
        if(MeasuredValue.Value >= DetectionLimit.Value)
          IsBelowDL = false;
      }
      else
      {
        IsBelowDL = null;
      }

      // IsOOC
      if(CheckCLs)
      {
        // Reset to null first, so it stays null when the reading is unusable or neither limit is
        // set. When CheckCLs is false, IsOOC keeps whatever value it already had.
        IsOOC = null;

        if(IsValidSpecControlReading)
        {
          // The value compared with the limits is the measured value, or 0 for a not-detected
          // result with no value, which happens only when no detection limit was copied in above.
          Double range = 0;

          if(MeasuredValue.HasValue)
            range = MeasuredValue.Value;
          else
          {
            if(NotDetected.HasValue)
            {
              if(NotDetected.Value)
                range = 0;
            }
          }

          if(UCL.HasValue && LCL.HasValue)
          {
            // With both limits, a value outside either bound is out of control and the bounds
            // themselves are in control. With LCL 2 and UCL 10: 11 gives true, 10 and 2 give
            // false, and 1.9 gives true. The three limit cases are exclusive, so only one assigns
            // IsOOC.
            if((range > UCL.Value) || (range < LCL.Value))
            {
              IsOOC = true;
            }
            else
            {
              IsOOC = false;
            }
          }

          if(UCL.HasValue && !LCL.HasValue)
          {
            // Upper limit alone: above UCL is out of control, and equal to or below it is not.
            if(range > UCL.Value)
              IsOOC = true;
            else
              IsOOC = false;
          }

          if(LCL.HasValue && !UCL.HasValue)
          {
            // Lower limit alone: below LCL is out of control, and equal to or above it is not.
            if(range < LCL.Value)
              IsOOC = true;
            else
              IsOOC = false;
          }
        }

      }

      // If UseSpec==No, then all other tests are going to fail
      //    Do not check the rest of these items IF UseSpec==No
      //    NOTE: If UseSpec==Yes, then continue below
      if(UseSpec)
      {
        // Uses the same reset-to-null rule as IsOOC. It stays null when the reading is unusable,
        // no mode flag is set, or the selected mode lacks its limit. With UseSpec false, IsOOS is
        // left as it was.
        IsOOS = null;

        if(IsValidSpecControlReading)
        {
          // if UseMinMax==true, then check if within limits---return true if within limits
          if(UseMinMax)
          {
            // Needs both bounds, and both are inclusive; a not-detected result counts as out of
            // spec here. With min 1 and max 5, a value of 5 gives false and 5.1 gives true.
            if(SpecMaxValue.HasValue && SpecMinValue.HasValue)
            {
              if(NotDetected.HasValue && NotDetected.Value)
                IsOOS = true;
              else if(MeasuredValue.HasValue && MeasuredValue.Value <= SpecMaxValue.Value && MeasuredValue.Value >= SpecMinValue.Value)
                IsOOS = false;
              else
              {
                // Default to true because it is outside the limits:
                IsOOS = true;
              }
            }
          }

          // if UseMax=true, then check if smaller than/equal to value -- return true if smaller than/equal to value
          if(UseMaxOnly)
          {
            if(SpecMaxValue.HasValue)
            {
              // A not-detected result passes an upper-only limit. Each mode block assigns IsOOS on
              // its own, so if UseMinMax is also set, this result overwrites the min-max one.
              if(NotDetected.HasValue && NotDetected.Value)
                IsOOS = false;
              else if(MeasuredValue.HasValue && MeasuredValue.Value <= SpecMaxValue.Value)
                IsOOS = false;
              else
              {
                // Default to true because it is outside the limits
                IsOOS = true;
              }
            }
          }

          // if UseMin=true, then check if bigger than/equal to value --- return true if bigger than/equal to value
          if(UseMinOnly)
          {
            if(SpecMinValue.HasValue)
            {
              // A not-detected result fails a lower-only limit. Otherwise only a value strictly
              // below SpecMinValue fails, so a value equal to it is in spec. The final else always
              // has a value, because IsValidSpecControlReading requires either a value or a true
              // not-detected flag.
              if(NotDetected.HasValue && NotDetected.Value)
                IsOOS = true;
              else if(MeasuredValue.HasValue && MeasuredValue.Value < SpecMinValue.Value)
                IsOOS = true;
              else
              {
                // Default to false because it is inside the limits
                IsOOS = false;
              }
            }
          }

        }
      }

      // Restores the mode only if it was on at entry. When called while the mode is off, the
      // method recalculates once and leaves the mode off.
      if(oldMeasurementModeSetting)
        SetMeasurementMode(oldMeasurementModeSetting);
    }
    #endregion Business Functions
  }
}
