/*
 * Turns DataRow results into bindable record objects for an FTIR instrument plug-in: step
 * defaults, analyte definitions, and an import hierarchy of run, sample runs and per-sample
 * analyte readings. Each record overrides SetDataObjectFromDataRow, calls the base version first,
 * then copies columns named in F2SystemTableFieldNames through BaseDataRecord's typed readers.
 * Most setters ignore an unchanged value and otherwise raise NotifyPropertyChanged, but several
 * assign silently. The list types derive from BindingList, and two of them add case-insensitive
 * lookups by component name. Row loading in these classes never fills the nested SampleRuns and
 * AnalyteReadings lists; they start empty.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
  //                    ***********************************
  //                    **  FTIR Instrument Record Types **
  //                    ***********************************

  public class FTIRDefaults : BaseDataRecord, INotifyPropertyChanged
  {
    /// <summary>
    /// Holds the FTIR settings read from one plug-in values row. The directory starts empty and the
    /// filter starts equal to DefaultFilterMask, so a fresh instance has usable values before any
    /// row is loaded.
    /// </summary>
    public FTIRDefaults() : base() { }
    private String _DefaultDirectory = String.Empty;
    /// <summary>
    /// The pipe-separated description|pattern pairs follow the file-dialog filter layout: "FTIR
    /// Files" matching .xls and .xlsx, then "All files".
    /// </summary>
    private String _FilterMasks = "FTIR Files|*.xls;*.xlsx|All files (*.*)|*.*";
    private Int32 _StoredFiles;
    private String _CylinderID;
    /// <summary>
    /// Nullable, so a row without a run can leave it null instead of holding a sentinel number.
    /// </summary>
    private Int32? _LastRunID;

    public String DefaultDirectory
    {
      get { return _DefaultDirectory; }
      set
      {
        // Returning early on an equal value means that assigning the same directory again raises
        // no change notification to bound controls.
        if (_DefaultDirectory == value)
          return;
        _DefaultDirectory = value;
        this.NotifyPropertyChanged("DefaultDirectory");
      }
    }
    public String FilterMasks
    {
      get { return _FilterMasks; }
      set
      {
        if (_FilterMasks == value)
          return;
        _FilterMasks = value;
        this.NotifyPropertyChanged("FilterMasks");
      }
    }
    /// <summary>
    /// Returns a fixed copy of the initial filter that later assignments to FilterMasks do not
    /// touch, so it is still available after SetDataObjectFromDataRow overwrites FilterMasks with
    /// the row's value.
    /// </summary>
    public String DefaultFilterMask
    {
      get
      {
        return @"FTIR Files|*.xls;*.xlsx|All files (*.*)|*.*";
      }
    }
    /// <summary>
    /// The Description attribute only adds display metadata through System.ComponentModel; it has
    /// no effect on the stored value.
    /// </summary>
    [Description("# of Stored Files")]
    public Int32 StoredFiles
    {
      get { return _StoredFiles; }
      set
      {
        if (_StoredFiles == value)
          return;
        _StoredFiles = value;
        this.NotifyPropertyChanged("StoredFiles");
      }
    }
    [Description("Cylinder #")]
    public String CylinderID
    {
      get { return _CylinderID; }
      set
      {
        if (_CylinderID == value)
          return;
        _CylinderID = value;
        this.NotifyPropertyChanged("CylinderID");
      }
    }
    [Description("Last Run ID #")]
    public Int32? LastRunID
    {
      get { return _LastRunID; }
      set
      {
        if (_LastRunID == value)
          return;
        _LastRunID = value;
        this.NotifyPropertyChanged("LastRunID");
      }
    }

    /// <summary>
    /// Clears binding errors left from any earlier row, runs the base load, then copies the five
    /// settings. FilterMasks is overwritten by the row value, StoredFiles passes 0 as its fallback,
    /// and LastRunID comes from the RunID column rather than a column of its own name.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      this.ClearBindingErrors();
      base.SetDataObjectFromDataRow(dataRow);
      this.DefaultDirectory = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AlpF2SysFTIRDefaultDir);
      this.FilterMasks = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AlpF2SysFTIRFilterMasks);
      this.StoredFiles = this.GetIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StoredFiles, 0);
      this.LastRunID = this.GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunID);
      this.CylinderID = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_CylinderID);
    }
  }
  /// <summary>
  /// Defines one analyte the FTIR method looks for: its component name, fitting type, the fit and
  /// baseline region bounds, and a response factor. Both IDXDataErrorInfo methods have empty
  /// bodies, so DevExpress editors receive no error text for this record.
  /// </summary>
  public class FTIRAnalyte : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged, IFTIRAnalyte
  {
    private String _ComponentName;
    private String _FittingType;
    private Double? _StartFit;
    private Double? _EndFit;
    private Double? _StartBase;
    private Double? _EndBase;
    private double? _ResponseFactor;

    public String ComponentName
    {
      get { return _ComponentName; }
      set
      {
        if (_ComponentName == value)
          return;
        _ComponentName = value;
        this.NotifyPropertyChanged("Component");
      }
    }
    public String FittingType
    {
      get { return _FittingType; }
      set
      {
        if (_FittingType == value)
          return;
        _FittingType = value;
        this.NotifyPropertyChanged("FittingType");
      }
    }
    /// <summary>
    /// The four region bounds are nullable so a row can leave any of them unset; each setter
    /// notifies only on a real change.
    /// </summary>
    public Double? StartFit
    {
      get { return _StartFit; }
      set
      {
        if (_StartFit == value)
          return;
        _StartFit = value;
        this.NotifyPropertyChanged("StartFit");
      }
    }
    public Double? EndFit
    {
      get { return _EndFit; }
      set
      {
        if (_EndFit == value)
          return;
        _EndFit = value;
        this.NotifyPropertyChanged("EndFit");
      }
    }
    public Double? StartBase
    {
      get { return _StartBase; }
      set
      {
        if (_StartBase == value)
          return;
        _StartBase = value;
        this.NotifyPropertyChanged("StartBase");
      }
    }
    public Double? EndBase
    {
      get { return _EndBase; }
      set
      {
        if (_EndBase == value)
          return;
        _EndBase = value;
        this.NotifyPropertyChanged("EndBase");
      }
    }
    public Double? ResponseFactor
    {
      get { return _ResponseFactor; }
      set
      {
        if (_ResponseFactor == value)
          return;
        _ResponseFactor = value;
        this.NotifyPropertyChanged("ResponseFactor");
      }
    }

    /// <summary>
    /// Calls the base load first, then fills the seven analyte properties. Unlike FTIRDefaults, it
    /// does not clear binding errors before loading.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      base.SetDataObjectFromDataRow(dataRow);
      ComponentName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_ComponentName);
      FittingType = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_FittingType);
      StartFit = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StartFit);
      EndFit = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_EndFit);
      StartBase = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StartBase);
      EndBase = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_EndBase);
      ResponseFactor = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_ResponseFactor);
    }

    /// <summary>
    /// Leaving the ErrorInfo argument untouched reports no error for the record as a whole or for
    /// any single property.
    /// </summary>
    public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) { }
    public void GetPropertyError(String propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) { }
  }
  /// <summary>
  /// Bindable list of analyte definitions, with lookups by component name that use the current
  /// culture and ignore case.
  /// </summary>
  public class FTIRAnalytes : BindingList<FTIRAnalyte>
  {
    public FTIRAnalytes() : base() { }
    public FTIRAnalytes(IList<FTIRAnalyte> list) : base(list) { }
    /// <summary>
    /// Returns the position of the first item whose ComponentName matches, or -1 if none does; the
    /// result is a list index, not a database AnalyteID. Example: with items CO2 and CH4, passing
    /// "ch4" returns 1, and "N2O" returns -1. A null argument never equals a string, so it also
    /// yields -1.
    /// </summary>
    public Int32 GetAnalyteIDFromComponentName(String aComponentName)
    {
      Int32 result = -1;
      // Items is the list wrapped by BindingList, so its indexes are the same ones that bound
      // views show.
      for (int i = 0; i < this.Items.Count; i++)
        if (this.Items[i].ComponentName.Equals(aComponentName, StringComparison.CurrentCultureIgnoreCase))
        {
          result = i;
          break;
        }
      return result;
    }
    /// <summary>
    /// Same match rule as GetAnalyteIDFromComponentName, but returns the first matching record
    /// itself, or null when none matches.
    /// </summary>
    public FTIRAnalyte GetAnalyteByComponentName(String aComponentName)
    {
      FTIRAnalyte result = null;
      foreach (FTIRAnalyte item in this.Items)
        if (item.ComponentName.Equals(aComponentName, StringComparison.CurrentCultureIgnoreCase))
        {
          result = item;
          break;
        }
      return result;
    }
    /// <summary>
    /// Replaces the contents only when the table exists and has at least one row; a null or empty
    /// table leaves the current items in place. The clear and the adds go straight to the inner
    /// Items list, which skips BindingList's overridden methods, so no ListChanged events fire
    /// while the list loads.
    /// </summary>
    public void LoadFTIRAnalytesFromDataTable(DataTable dtFTIRAnalytes)
    {
      if (dtFTIRAnalytes != null && dtFTIRAnalytes.Rows.Count > 0)
      {
        this.Items.Clear();
        foreach (DataRow dataRow in dtFTIRAnalytes.Rows)
        {
          // Each row becomes a new record, added in the table's row order.
          FTIRAnalyte fTIRAnalyte = new FTIRAnalyte();
          fTIRAnalyte.SetDataObjectFromDataRow(dataRow);
          this.Items.Add(fTIRAnalyte);
        }
      }
    }
  }
  /// <summary>
  /// Holds one measured value per component. Its setters assign directly, with no equality check
  /// and no change notification, and its error-info methods report nothing.
  /// </summary>
  public class FTIRAnalyteReading : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
  {
    private String _ComponentName;
    private Double? _MeasuredValue;

    public String ComponentName
    {
      get { return _ComponentName; }
      set { _ComponentName = value; }
    }
    public Double? MeasuredValue
    {
      get { return _MeasuredValue; }
      set { _MeasuredValue = value; }
    }

    /// <summary>
    /// MeasuredValue is loaded through the non-nullable double reader, unlike the analyte bounds,
    /// which use the nullable reader.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      base.SetDataObjectFromDataRow(dataRow);
      ComponentName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_ComponentName);
      MeasuredValue = GetDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_MeasuredValue);
    }

    public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info){}
    public void GetPropertyError(String propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info){}
  }
  // FTIRDBImport Member Record
  public class FTIRDBImportRun : BaseDataRecord, INotifyPropertyChanged
  {
    /// <summary>
    /// Header record for one FTIR import: identifying IDs, run date, method, scan settings and the
    /// source file location, plus the list of sample runs.
    /// </summary>
    private Int32? _RunID;
    private Int32? _LabAssignmentID;
    private Int32? _TestID;
    private Int32? _StepID;
    private DateTime? _RunDate;
    private String _OmnicMethod;
    private Int32? _ScanCount;
    private String _XlsPathName;
    private String _FileName;
    private String _PathName;
    private String _FittingMode;
    private String _Resolution;
    /// <summary>
    /// Starts as an empty list so items can be added without a null check; the setter replaces the
    /// whole list without raising a notification.
    /// </summary>
    private FTIRDBSampleRuns _SampleRuns = new FTIRDBSampleRuns();
    private String _RunType;

    [Description("Run ID")]
    public Int32? RunID
    {
      get { return _RunID; }
      set
      {
        if (_RunID == value)
          return;
        _RunID = value;
        this.NotifyPropertyChanged("RunID");
      }
    }
    [Description("Lab Assignment ID")]
    public Int32? LabAssignmentID
    {
      get { return _LabAssignmentID; }
      set
      {
        if (_LabAssignmentID == value)
          return;
        _LabAssignmentID = value;
        this.NotifyPropertyChanged("LabAssignmentID");
      }
    }
    [Description("Test ID")]
    public Int32? TestID
    {
      get { return _TestID; }
      set
      {
        if (_TestID == value)
          return;
        _TestID = value;
        this.NotifyPropertyChanged("TestID");
      }
    }
    [Description("Step ID")]
    public Int32? StepID
    {
      get { return _StepID; }
      set
      {
        if (_StepID == value)
          return;
        _StepID = value;
        this.NotifyPropertyChanged("StepID");
      }
    }
    [Description("Run Date")]
    public DateTime? RunDate
    {
      get { return _RunDate; }
      // This setter and those of OmnicMethod, ScanCount, PathName, FittingMode, Resolution and
      // RunType have no equality check, so every assignment notifies, including each load from a
      // row.
      set
      {
        _RunDate = value;
        this.NotifyPropertyChanged("RunDate");
      }
    }
    [Description("Omnic Method")]
    public String OmnicMethod
    {
      get { return _OmnicMethod; }
      set
      {
        _OmnicMethod = value;
        this.NotifyPropertyChanged("OmnicMethod");
      }
    }
    [Description("Scan Count")]
    public Int32? ScanCount
    {
      get { return _ScanCount; }
      set
      {
        _ScanCount = value;
        this.NotifyPropertyChanged("ScanCount");
      }
    }
    [Description("Xls Path Name")]
    public String XlsPathName
    {
      get { return _XlsPathName; }
      set
      {
        if (_XlsPathName == value)
          return;
        _XlsPathName = value;
        this.NotifyPropertyChanged("XlsPathName");
      }
    }
    /// <summary>
    /// FileName holds the bare file name, PathName its directory, and XlsPathName is a separate
    /// column; all three come from different columns and nothing here keeps them consistent with
    /// each other.
    /// </summary>
    [Description("Short File Name - No Path")]
    public String FileName
    {
      get { return _FileName; }
      set
      {
        if (_FileName == value)
          return;
        _FileName = value;
        this.NotifyPropertyChanged("FileName");
      }
    }
    [Description("Full Directory Path of Source File")]
    public String PathName
    {
      get { return _PathName; }
      set
      {
        _PathName = value;
        this.NotifyPropertyChanged("PathName");
      }
    }
    [Description("Fitting Mode")]
    public String FittingMode
    {
      get { return _FittingMode; }
      set
      {
        _FittingMode = value;
        this.NotifyPropertyChanged("FittingMode");
      }
    }
    [Description("Resolution")]
    public String Resolution
    {
      get { return _Resolution; }
      set
      {
        _Resolution = value;
        this.NotifyPropertyChanged("Resolution");
      }
    }
    [Description("FTIR Sample Runs")]
    public FTIRDBSampleRuns SampleRuns
    {
      get { return _SampleRuns; }
      set { _SampleRuns = value; }
    }
    [Description("Run Type")]
    public string RunType
    {
      get { return _RunType; }
      set
      {
        _RunType = value;
        this.NotifyPropertyChanged("RunType");
      }
    }

    /// <summary>
    /// Loads every scalar property after the base load; the IDs come from nullable readers, so a
    /// missing ID stays null. SampleRuns is not touched.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      base.SetDataObjectFromDataRow(dataRow);
      this.RunID = this.GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunID);
      this.LabAssignmentID = this.GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_LabAssignmentID);
      this.TestID = this.GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_TestID);
      this.StepID = this.GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StepID);
      this.RunDate = this.GetNullableDateTimeFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunDate);
      this.OmnicMethod = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_OmnicMethod);
      this.ScanCount = this.GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_ScanCount);
      this.XlsPathName = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_XlsPathName);
      this.FileName = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_FileName);
      this.PathName = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_PathName);
      this.FittingMode = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_FittingMode);
      this.Resolution = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Resolution);
      this.RunType = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunType);
    }
  }
  /// <summary>
  /// One sample measured within an import run. RunID and SampleID are non-nullable, and both the
  /// field initializers and the load fallbacks use -1 to mark a missing value.
  /// </summary>
  public class FTIRDBSampleRun : BaseDataRecord
  {
    private Int32 _RunID = -1;
    private Int32 _SampleID = -1;
    private String _SpectrumFile;
    private String _SpectrumTitle;
    private String _CylinderID;
    private String _WorkOrderNumber;
    private String _RunName;
    private String _MixType;
    private String _SalesOrderNumber;
    private String _MaterialNumber;
    /// <summary>
    /// Starts empty, and SetDataObjectFromDataRow leaves it unchanged.
    /// </summary>
    private FTIRDBSampleRunAnalytes _AnalyteReadings = new FTIRDBSampleRunAnalytes();

    [Description("Run ID")]
    public Int32 RunID
    {
      get { return _RunID; }
      set
      {
        if (_RunID == value)
          return;
        _RunID = value;
        this.NotifyPropertyChanged("RunID");
      }
    }
    [Description("Sample ID")]
    public Int32 SampleID
    {
      get { return _SampleID; }
      set
      {
        if (_SampleID == value)
          return;
        _SampleID = value;
        this.NotifyPropertyChanged("SampleID");
      }
    }
    [Description("Spectrum File")]
    public String SpectrumFile
    {
      get { return _SpectrumFile; }
      set
      {
        if (_SpectrumFile == value)
          return;
        _SpectrumFile = value;
        this.NotifyPropertyChanged("SpectrumFile");
      }
    }
    [Description("Spectrum Title")]
    public String SpectrumTitle
    {
      get { return _SpectrumTitle; }
      set
      {
        if (_SpectrumTitle == value)
          return;
        _SpectrumTitle = value;
        this.NotifyPropertyChanged("SpectrumTitle");
      }
    }
    [Description("Cylinder ID")]
    public String CylinderID
    {
      get { return _CylinderID; }
      set
      {
        if (_CylinderID == value)
          return;
        _CylinderID = value;
        this.NotifyPropertyChanged("CylinderID");
      }
    }
    [Description("Work Order #")]
    public String WorkOrderNumber
    {
      get { return _WorkOrderNumber; }
      set
      {
        if (_WorkOrderNumber == value)
          return;
        _WorkOrderNumber = value;
        this.NotifyPropertyChanged("WorkOrderNumber");
      }
    }
    [Description("Run Name")]
    public String RunName
    {
      get { return _RunName; }
      set
      {
        if (_RunName == value)
          return;
        _RunName = value;
        this.NotifyPropertyChanged("RunName");
      }
    }
    [Description("Mix Type")]
    public String MixType
    {
      get { return _MixType; }
      set
      {
        if (_MixType == value)
          return;
        _MixType = value;
        this.NotifyPropertyChanged("MixType");
      }
    }
    /// <summary>
    /// SalesOrderNumber and MaterialNumber raise no change notification, unlike the other
    /// properties of this record.
    /// </summary>
    [Description("Sales Order Number")]
    public String SalesOrderNumber
    {
      get { return _SalesOrderNumber; }
      set { _SalesOrderNumber = value; }
    }
    [Description("Material Number")]
    public String MaterialNumber
    {
      get { return _MaterialNumber; }
      set
      {
        if (_MaterialNumber == value)
          return;
        _MaterialNumber = value;
      }
    }
    [Description("Analyte Readings")]
    public FTIRDBSampleRunAnalytes AnalyteReadings
    {
      get { return _AnalyteReadings; }
      set { _AnalyteReadings = value; }
    }

    /// <summary>
    /// Passes -1 as the fallback for both IDs, matching the field initializers, so a record loaded
    /// from a row and an unloaded record use the same sentinel.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      base.SetDataObjectFromDataRow(dataRow);
      this.RunID = this.GetIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunID, -1);
      this.SampleID = this.GetIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_SampleID, -1);
      this.SpectrumFile = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_SpectrumFile);
      this.SpectrumTitle = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_SpectrumTitle);
      this.CylinderID = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_CylinderID);
      this.WorkOrderNumber = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_WorkOrderNumber);
      this.RunName = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunName);
      this.MixType = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_MixType);
      this.SalesOrderNumber = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_SalesOrderNumber);
      this.MaterialNumber = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_MaterialNumber);
    }
  }
  public class FTIRDBSampleRuns : BindingList<FTIRDBSampleRun>
  {
    public FTIRDBSampleRuns() : base() { }
    public FTIRDBSampleRuns(IList<FTIRDBSampleRun> list) : base(list) { }
  }
  /// <summary>
  /// One analyte reading within a sample run, carrying the analyte's fit and baseline settings, its
  /// absorbance, its chemical identifiers and a match flag. None of its setters raises a change
  /// notification.
  /// </summary>
  public class FTIRDBSampleRunAnalyte : BaseDataRecord
  {
    private Int32 _AnalyteID = -1;
    private Boolean _IsChemCodeMatch;
    private Double? _EndBase;
    private Double? _StartBase;
    private Double? _EndFit;
    private Double? _StartFit;
    private String _FittingType;
    private Double? _Absorbance;
    private String _CASNumber;
    private String _ChemCodeDescription;
    private String _ComponentName;

    public Int32 AnalyteID
    {
      get { return _AnalyteID; }
      set
      {
        if (_AnalyteID == value)
          return;
        _AnalyteID = value;
      }
    }
    public String ComponentName
    {
      get { return _ComponentName; }
      set
      {
        if (_ComponentName == value)
          return;
        _ComponentName = value;
      }
    }
    public String ChemCodeDescription
    {
      get { return _ChemCodeDescription; }
      set
      {
        if (_ChemCodeDescription == value)
          return;
        _ChemCodeDescription = value;
      }
    }
    public String CASNumber
    {
      get { return _CASNumber; }
      set
      {
        if (_CASNumber == value)
          return;
        _CASNumber = value;
      }
    }
    public Double? Absorbance
    {
      get { return _Absorbance; }
      set
      {
        if (_Absorbance == value)
          return;
        _Absorbance = value;
      }
    }
    public String FittingType
    {
      get { return _FittingType; }
      set
      {
        if (_FittingType == value)
          return;
        _FittingType = value;
      }
    }
    public Double? StartFit
    {
      get { return _StartFit; }
      set
      {
        if (_StartFit == value)
          return;
        _StartFit = value;
      }
    }
    public Double? EndFit
    {
      get { return _EndFit; }
      set
      {
        if (_EndFit == value)
          return;
        _EndFit = value;
      }
    }
    public Double? StartBase
    {
      get { return _StartBase; }
      set
      {
        if (_StartBase == value)
          return;
        _StartBase = value;
      }
    }
    public Double? EndBase
    {
      get { return _EndBase; }
      set
      {
        if (_EndBase == value)
          return;
        _EndBase = value;
      }
    }
    public Boolean IsChemCodeMatch
    {
      get { return _IsChemCodeMatch; }
      set
      {
        if (_IsChemCodeMatch == value)
          return;
        _IsChemCodeMatch = value;
      }
    }


    /// <summary>
    /// ChemCodeDescription and CASNumber are looked up through TableFieldNames instead of
    /// F2SystemTableFieldNames; the other fields come from the plug-in's own names. IsChemCodeMatch
    /// passes false as its fallback.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
      base.SetDataObjectFromDataRow(dataRow);
      this.AnalyteID = this.GetIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AnalyteID, -1);
      this.ComponentName = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_ComponentName);
      this.ChemCodeDescription = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCodeDescription);
      this.CASNumber = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CASNumber);
      this.Absorbance = this.GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Absorbance);
      this.FittingType = this.GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_FittingType);
      this.StartFit = this.GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StartFit);
      this.EndFit = this.GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_EndFit);
      this.StartBase = this.GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StartBase);
      this.EndBase = this.GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_EndBase);
      this.IsChemCodeMatch = this.GetBoolFromFieldValue(dataRow, F2SystemTableFieldNames._tf_IsChemCodeMatch, false);
    }
  }
  public class FTIRDBSampleRunAnalytes : BindingList<FTIRDBSampleRunAnalyte>
  {
    public FTIRDBSampleRunAnalytes() : base() { }
    public FTIRDBSampleRunAnalytes(IList<FTIRDBSampleRunAnalyte> list) : base(list) { }
    /// <summary>
    /// Skips every reading whose IsChemCodeMatch is false, then compares ComponentName, not
    /// CASNumber or the description, with the argument, ignoring case under the current culture. It
    /// returns the first hit or null. Example: readings CO2 (match true) and CH4 (match false), and
    /// the argument "ch4" returns null because the CH4 reading is filtered out before the name
    /// check.
    /// </summary>
    public FTIRDBSampleRunAnalyte GetAnalyteReadingByChemCode(String aChemCode)
    {
      FTIRDBSampleRunAnalyte Result = null;
      foreach (FTIRDBSampleRunAnalyte tmpRec in this.Items)
        if (tmpRec.IsChemCodeMatch)
          if (tmpRec.ComponentName.Equals(aChemCode, StringComparison.CurrentCultureIgnoreCase))
          {
            Result = tmpRec;
            break;
          }
      return Result;
    }
  }
}
