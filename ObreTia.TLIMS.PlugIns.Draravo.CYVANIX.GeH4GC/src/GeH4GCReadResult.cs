/*
 * Holds the values of one GeH4 GC run report on top of the injection keys from BaseInjection, and
 * refills them from a stored row. SetDataObjectFromDataRow first lets the base class load its
 * keys. It then reads each report column named in TableFieldNames into its property, using the
 * getter that matches the property's type. GeH4GCReadResultEditor binds an instance to a property
 * grid, where the Description attributes become row captions. GeH4GCReadResultViewer reads
 * WasSuccessful and LastMessage to fill its message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
  /// <summary>
  /// One GeH4 GC ChemStation run report as read from its text file, or as stored for an injection
  /// of a lab-assignment test. The injection keys come from BaseInjection; the report fields are
  /// the ones GeH4GCDataLibrary stores and loads (written from those calls, with the fields of the
  /// GC plug-in's read result, ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GC BaseGCReadResult, which reads the same report layout).
  /// Every value is nullable or a string, so a field that could not be read stays null.
  /// </summary>
  public class GeH4GCReadResult : BaseInjection
  {
    /// <summary>
    /// Only StepID's setter returns early when the value is unchanged; with int? this also holds
    /// when both are null, so the stored value is the same either way.
    /// </summary>
    private int? _StepID = null;
    /// <summary>
    /// The editor's grid shows this text as the row caption, so editing a Description changes what
    /// the user sees, while renaming the property does not.
    /// </summary>
    [Description("Step ID #")]
    public int? StepID { get { return _StepID; } set { if (_StepID == value) return; _StepID = value; } }

    private string _DataFileName = null;
    [Description("Text File")]
    public string DataFileName { get { return _DataFileName; } set { _DataFileName = value; } }

    private string _Title = null;
    [Description("Title")]
    public string Title { get { return _Title; } set { _Title = value; } }

    private string _RunFile = null;
    [Description("Run File")]
    public string RunFile { get { return _RunFile; } set { _RunFile = value; } }

    private string _MethodFile = null;
    [Description("Method File")]
    public string MethodFile { get { return _MethodFile; } set { _MethodFile = value; } }

    private string _SampleID = null;
    [Description("Sample ID")]
    public string SampleID { get { return _SampleID; } set { _SampleID = value; } }

    /// <summary>
    /// The injection and calculation dates are DateTime? and load through
    /// GetNullableDateTimeFromFieldValue, so an absent date stays distinct from any real date.
    /// </summary>
    private DateTime? _InjectionDate = null;
    [Description("Injection Date")]
    public DateTime? InjectionDate { get { return _InjectionDate; } set { _InjectionDate = value; } }

    private DateTime? _CalculationDate = null;
    [Description("Calculation Date")]
    public DateTime? CalculationDate { get { return _CalculationDate; } set { _CalculationDate = value; } }

    private string _Operator = null;
    [Description("Operator")]
    public string Operator { get { return _Operator; } set { _Operator = value; } }

    private string _DetectorType = null;
    [Description("Detector Type")]
    public string DetectorType { get { return _DetectorType; } set { _DetectorType = value; } }

    private string _Workstation = null;
    [Description("Workstation")]
    public string Workstation { get { return _Workstation; } set { _Workstation = value; } }

    private string _BusAddress = null;
    [Description("Bus Address")]
    public string BusAddress { get { return _BusAddress; } set { _BusAddress = value; } }

    private string _Instrument = null;
    [Description("Instrument")]
    public string Instrument { get { return _Instrument; } set { _Instrument = value; } }

    /// <summary>
    /// SampleRate, Channel, RunTime and RunMode are kept as text exactly as stored, so any
    /// comparison or arithmetic on them has to parse them first.
    /// </summary>
    private string _SampleRate = null;
    [Description("Sample Rate")]
    public string SampleRate { get { return _SampleRate; } set { _SampleRate = value; } }

    private string _Channel = null;
    [Description("Channel")]
    public string Channel { get { return _Channel; } set { _Channel = value; } }

    private string _RunTime = null;
    [Description("Run Time")]
    public string RunTime { get { return _RunTime; } set { _RunTime = value; } }

    private string _RunMode = null;
    [Description("Run Mode")]
    public string RunMode { get { return _RunMode; } set { _RunMode = value; } }

    private string _PeakMeasurement = null;
    [Description("Peak Measurement")]
    public string PeakMeasurement { get { return _PeakMeasurement; } set { _PeakMeasurement = value; } }

    private string _CalculationType = null;
    [Description("Calculation Type")]
    public string CalculationType { get { return _CalculationType; } set { _CalculationType = value; } }

    /// <summary>
    /// PeakNo through StatusCodesDetail each hold a single value, so an instance carries the row of
    /// one peak only.
    /// </summary>
    private int? _PeakNo = null;
    [Description("PeakNo")]
    public int? PeakNo { get { return _PeakNo; } set { _PeakNo = value; } }

    private string _PeakName = null;
    [Description("PeakName")]
    public string PeakName { get { return _PeakName; } set { _PeakName = value; } }

    /// <summary>
    /// ResultPPM, RetTimeMin, TimeOffsetMin and Width are double? and load through
    /// GetNullableDoubleFromFieldValue; changing one's type means changing its load call to match.
    /// </summary>
    private double? _ResultPPM = null;
    [Description("ResultPPM")]
    public double? ResultPPM { get { return _ResultPPM; } set { _ResultPPM = value; } }

    private double? _RetTimeMin = null;
    [Description("RetTimeMIN")]
    public double? RetTimeMin { get { return _RetTimeMin; } set { _RetTimeMin = value; } }

    private double? _TimeOffsetMin = null;
    [Description("Time Offset MIN")]
    public double? TimeOffsetMin { get { return _TimeOffsetMin; } set { _TimeOffsetMin = value; } }

    private int? _AreaCount = null;
    [Description("Area Count")]
    public int? AreaCount { get { return _AreaCount; } set { _AreaCount = value; } }

    private string _SepCode = null;
    [Description("Sep Code")]
    public string SepCode { get { return _SepCode; } set { _SepCode = value; } }

    private double? _Width = null;
    [Description("Width")]
    public double? Width { get { return _Width; } set { _Width = value; } }

    private string _StatusCodes = null;
    [Description("Status Codes")]
    public string StatusCodes { get { return _StatusCodes; } set { _StatusCodes = value; } }

    private string _StatusCodesDetail = null;
    [Description("Status Codes Detail")]
    public string StatusCodesDetail { get { return _StatusCodesDetail; } set { _StatusCodesDetail = value; } }

    /// <summary>
    /// TotalUnidentifiedCounts is a string, unlike the int? peak counts below it, so it loads with
    /// GetStringFromFieldValue.
    /// </summary>
    private string _TotalUnidentifiedCounts = null;
    [Description("Total Unidentified Counts")]
    public string TotalUnidentifiedCounts { get { return _TotalUnidentifiedCounts; } set { _TotalUnidentifiedCounts = value; } }

    /// <summary>
    /// The property is DetectedPeaks, but its field is _DetectedPeak and its column
    /// _tf_DetectedPeak, so a rename has to keep the load line in step.
    /// </summary>
    private int? _DetectedPeak = null;
    [Description("Detected Peaks")]
    public int? DetectedPeaks { get { return _DetectedPeak; } set { _DetectedPeak = value; } }

    private int? _RejectedPeaks = null;
    [Description("Rejected Peaks")]
    public int? RejectedPeaks { get { return _RejectedPeaks; } set { _RejectedPeaks = value; } }

    private int? _IdentifiedPeaks = null;
    [Description("Identified Peaks")]
    public int? IdentifiedPeaks { get { return _IdentifiedPeaks; } set { _IdentifiedPeaks = value; } }

    /// <summary>
    /// Multiplier, Divisor and UnidentifiedPeakFactor are only stored here and never combined, so
    /// any code that divides by Divisor must handle null and zero itself.
    /// </summary>
    private int? _Multiplier = null;
    [Description("Multiplier")]
    public int? Multiplier { get { return _Multiplier; } set { _Multiplier = value; } }
    
    private int? _Divisor = null;
    [Description("Divisor")]
    public int? Divisor { get { return _Divisor; } set { _Divisor = value; } }

    private int? _UnidentifiedPeakFactor = null;
    [Description("Unidentified Peak Factor")]
    public int? UnidentifiedPeakFactor { get { return _UnidentifiedPeakFactor; } set { _UnidentifiedPeakFactor = value; } }

    private string _BaselineOffset = null;
    [Description("Baseline Offset")]
    public string BaselineOffset { get { return _BaselineOffset; } set { _BaselineOffset = value; } }

    private string _LSB = null;
    [Description("LSB")]
    public string LSB { get { return _LSB; } set { _LSB = value; } }

    private string _NoiseUsed = null;
    [Description("")]
    public string NoiseUsed { get { return _NoiseUsed; } set { _NoiseUsed = value; } }

    private string _NoteOne = null;
    [Description("Note One")]
    public string NoteOne { get { return _NoteOne; } set { _NoteOne = value; } }

    private string _NoteTwo = null;
    [Description("Note Two")]
    public string NoteTwo { get { return _NoteTwo; } set { _NoteTwo = value; } }

    /// <summary>
    /// This is a plain bool that starts false, so a new instance counts as unsuccessful until it is
    /// set. The viewer shows "Read successfully." only when this is true and LastMessage is blank.
    /// </summary>
    private bool _WasSuccessful = false;
    [Description("Was Successful")]
    public bool WasSuccessful { get { return _WasSuccessful; } set { _WasSuccessful = value; } }

    /// <summary>
    /// When this is not blank, the viewer shows it in place of the success text, whatever
    /// WasSuccessful holds, after turning every line break into \r\n.
    /// </summary>
    private string _LastMessage = null;
    [Description("Last Message")]
    public string LastMessage { get { return _LastMessage; } set { _LastMessage = value; } }

    /// <summary>
    /// Loads every stored field from a row using the column names in TableFieldNames; the
    /// injection keys load in BaseInjection.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      // Runs first so that BaseInjection loads the injection keys; none of the lines below read
      // them.
      base.SetDataObjectFromDataRow(dataRow);

      // Each column is read with the getter that matches its property's type: nullable int,
      // string, nullable DateTime, nullable double or bool.
      this.StepID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_StepID);
      this.DataFileName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DataFileName);
      this.Title = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Title);
      this.RunFile = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RunFile);
      this.MethodFile = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodFile);
      this.SampleID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SampleID);
      this.InjectionDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_InjectionDate);
      this.CalculationDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CalculationDate);
      this.Operator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Operator);
      this.DetectorType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorType);
      this.Workstation = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Workstation);
      this.BusAddress = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BusAddress);
      this.Instrument = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Instrument);
      this.SampleRate = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SampleRate);
      this.Channel = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Channel);
      this.RunTime = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RunTime);

      this.RunMode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RunMode);

      this.PeakMeasurement = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PeakMeasurement);

      this.CalculationType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CalculationType);

      // Several column constants are not named after their properties: PeakNo reads
      // _tf_PeakNumber, RetTimeMin reads _tf_RetentionTimeMins, StatusCodes reads _tf_StatusCode
      // and StatusCodesDetail reads _tf_StatusCodeDetails.
      this.PeakNo = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_PeakNumber);
      this.PeakName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PeakName);
      this.ResultPPM = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ResultPPM);
      this.RetTimeMin = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_RetentionTimeMins);
      this.TimeOffsetMin = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TimeOffsetMins);
      this.AreaCount = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_AreaCount);
      this.SepCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SepCode);
      this.Width = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Width);
      this.StatusCodes = GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusCode);
      this.StatusCodesDetail = GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusCodeDetails);

      this.TotalUnidentifiedCounts = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TotalUnidentifiedCounts);

      // DetectedPeaks reads _tf_DetectedPeak, the singular constant.
      this.DetectedPeaks = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_DetectedPeak);
      this.RejectedPeaks = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_RejectedPeaks);
      this.IdentifiedPeaks = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_IdentifiedPeaks);

      this.Multiplier = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_Multiplier);
      this.Divisor = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_Divisor);
      this.UnidentifiedPeakFactor = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_UnidentifiedPeakFactor);

      this.BaselineOffset = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BaselineOffset);
      this.LSB = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LSB);

      this.NoiseUsed = GetStringFromFieldValue(dataRow, TableFieldNames._tf_NoiseUsed);

      this.NoteOne = GetStringFromFieldValue(dataRow, TableFieldNames._tf_NoteOne);
      this.NoteTwo = GetStringFromFieldValue(dataRow, TableFieldNames._tf_NoteTwo);

      // WasSuccessful is the only non-nullable value loaded here, and it uses
      // GetBoolFromFieldValue.
      this.WasSuccessful = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_WasSuccessful);
      this.LastMessage = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastMessage);
    }
  }
}
