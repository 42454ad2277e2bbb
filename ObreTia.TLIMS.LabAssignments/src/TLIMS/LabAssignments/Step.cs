/*
 * Holds one step of a lab assignment. It carries the step's status, priority code and level, test
 * method, assigned instrument and instrument type, and whether it pulls from source. It also
 * records how many cylinders to analyze, or whether to analyze all of them. Values come from a
 * data row, from another Step, or through setters that skip unchanged values and raise change
 * notifications. The display-text properties are derived from StepStatus, PullFromSource and
 * AnalyzeAll each time they are read, and raise no events of their own.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class Step : BaseStepDataRecord
{
    private StepStatusTypes stepStatus;
    private string priorityCode;
    private double? priorityLevel;
    private bool pullFromSource;
    private string methodName;
    private string assignedInstrument;
    private string instrumentType;
    int? cylindersToAnalyze;
    bool analyzeAll;

    /// <summary>
    /// The constructors only pass the assignment and step IDs to the base, so every field in this
    /// class starts at its default.
    /// </summary>
    public Step() { }

    public Step(int aLabAssignmentID) : base(aLabAssignmentID) { }

    public Step(int aLabAssignmentID, int aStepID) : base(aLabAssignmentID, aStepID) { }


    [Description("Step Status")]
    public StepStatusTypes StepStatus
    {
        get { return this.stepStatus; }
        set
        {
            if (this.stepStatus == value)
                return;

            this.stepStatus = value;
            this.NotifyPropertyChanged(nameof(this.StepStatus));
        }
    }

    [Description("Test Status (Display Text)")]
    public string StepStatusText { get { return StepStatusUtils.GetStepStatusTypeText(this.StepStatus); } }


    [Description("Priority Code")]
    public string PriorityCode
    {
        get { return this.priorityCode; }
        set
        {
            if (this.priorityCode == value)
                return;

            this.priorityCode = value;
            this.NotifyPropertyChanged(nameof(this.PriorityCode));
        }
    }

    [Description("Priority Level (lower value = higher priority)")]
    public double? PriorityLevel
    {
        get { return this.priorityLevel; }
        set
        {
            // This is a nullable comparison. Going from null to 1.5, or from 1.5 to null, raises a
            // notification, while null to null does not.
            if (this.priorityLevel == value)
                return;

            this.priorityLevel = value;
            this.NotifyPropertyChanged(nameof(this.PriorityLevel));
        }
    }

    [Description("Is Pull From Source?")]
    public bool PullFromSource
    {
        get { return this.pullFromSource; }
        set
        {
            if (this.pullFromSource == value)
                return;

            this.pullFromSource = value;
            this.NotifyPropertyChanged(nameof(this.PullFromSource));
        }
    }

    [Description("Method Name for Test")]
    public string MethodName
    {
        get { return this.methodName; }
        set
        {
            if (this.methodName == value)
                return;

            this.methodName = value;
            this.NotifyPropertyChanged(nameof(this.MethodName));
        }
    }

    [Description("Assigned Instrument Name")]
    public string AssignedInstrument 
    {
        get { return this.assignedInstrument; }
        set
        {
            if (this.assignedInstrument == value)
                return;

            this.assignedInstrument = value;
            this.NotifyPropertyChanged(nameof(this.AssignedInstrument));
        }
    }

    [Description("Instrument Type")]
    public string InstrumentType
    {
        get { return this.instrumentType; }
        set
        {
            if (this.instrumentType == value)
                return;

            this.instrumentType = value;
            this.NotifyPropertyChanged(nameof(this.InstrumentType));
        }
    }

    [Description("Is Test a Source Pull Method? (Display Text)")]
    public string PullFromSourceText { get { return Data.BaseDataRecord.GetNullableBooleanStringValue(this.PullFromSource); } }

    [Description("Minium # of Cylinders to Analyze for the Step to be Completed")]
    public int? CylindersToAnalyze
    {
        get { return this.cylindersToAnalyze; }
        set
        {
            if (this.cylindersToAnalyze == value)
                return;

            this.cylindersToAnalyze = value;
            this.NotifyPropertyChanged(nameof(this.CylindersToAnalyze));
        }
    }

    [Description("Analyze All Cylinders? (Value)")]
    public bool AnalyzeAll
    {
        get { return this.analyzeAll; }
        set
        {
            if (this.analyzeAll == value)
                return;

            analyzeAll = value;
            this.NotifyPropertyChanged(nameof(this.AnalyzeAll));
        }
    }

    [Description("Analyze All Cylinders? (Display Text)")]
    public string AnalyzeAllText { get { return Data.BaseDataRecord.GetNullableBooleanStringValue(this.AnalyzeAll); } }

    /// <summary>
    /// Fields are written directly, so loading a row raises no change events. The base fills the
    /// shared step fields first.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);

        // The status column is read as text and converted to StepStatusTypes by StepStatusUtils,
        // the same conversion SetStatusType uses.
        this.stepStatus = StepStatusUtils.GetStepStatusTypeFromText(this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StepStatus));
        // Rows may carry the priority under either column name. PriorityCode is used when present;
        // otherwise Priority is read.
        if (this.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_PriorityCode))
        {
            this.priorityCode = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_PriorityCode);
        }
        else
        {
            this.priorityCode = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Priority);
        }
        this.priorityLevel = this.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_PriorityLevel);
        // PullFromSource passes an explicit false fallback, while AnalyzeAll below uses the
        // overload without one.
        this.pullFromSource = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_PullFromSource, false);
        this.methodName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodName);
        this.assignedInstrument = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignedInstrument);
        this.instrumentType = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentType);
        this.cylindersToAnalyze = this.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CylindersToAnalyze);
        this.analyzeAll = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_AnalyzeAll);
    }


    /// <summary>
    /// Copies all nine of this class's fields after the base fields. The values are written
    /// directly, so no change events are raised.
    /// </summary>
    public virtual void CloneSelfFromCopy(Step sourceRecord)
    {
        base.CloneSelfFromCopy(sourceRecord);

        this.stepStatus = sourceRecord.StepStatus;
        this.priorityCode = sourceRecord.PriorityCode;
        this.priorityLevel = sourceRecord.PriorityLevel;
        this.pullFromSource = sourceRecord.PullFromSource;
        this.methodName = sourceRecord.MethodName;
        this.assignedInstrument = sourceRecord.AssignedInstrument;
        this.cylindersToAnalyze = sourceRecord.CylindersToAnalyze;
        this.instrumentType = sourceRecord.InstrumentType;
        this.analyzeAll = sourceRecord.AnalyzeAll;
    }

    /// <summary>
    /// Goes through the StepStatus setter, so unlike loading from a row, this raises a change event
    /// when the status differs.
    /// </summary>
    public void SetStatusType(string aStatusTypeText)
    {
        this.StepStatus = StepStatusUtils.GetStepStatusTypeFromText(aStatusTypeText);
    }


}
