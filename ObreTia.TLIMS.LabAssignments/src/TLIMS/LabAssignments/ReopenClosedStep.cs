/*
 * Records a request to reopen a closed step of a lab assignment: which step, its method name, a
 * reason and a certification flag. The step is chosen by an ID pair or by any
 * ILabAssignmentStepID, either in a constructor or later through ChangeLabAssignmentStep.
 * Validation runs on Insert and Update and requires both a reason and a certification. The method
 * name is the only extra value loaded from a data row or copied from another record.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class ReopenClosedStep : BaseStepDataRecord
{
    private string methodName;
    private string reasonText;
    private bool isCertified;

    public ReopenClosedStep()
    { }

    public ReopenClosedStep(ILabAssignmentStepID aStepToReopen)
    {
        this.ChangeLabAssignmentStep(aStepToReopen);
    }

    public ReopenClosedStep(int aLabAssignmentID, int aStepID)
    {
        this.ChangeLabAssignmentStep(aLabAssignmentID, aStepID);
    }

    public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepToReopen)
    {
        this.LabAssignmentID = aLabAssignmentID;
        this.StepID = aStepToReopen;
    }

    /// <summary>
    /// Reads both IDs from the argument, so a null argument throws before either ID is set.
    /// </summary>
    public void ChangeLabAssignmentStep(ILabAssignmentStepID aStepToReopen)
    {
        this.LabAssignmentID = aStepToReopen.LabAssignmentID;
        this.StepID = aStepToReopen.StepID;
    }

    [Description("Method Name")]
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

    [Description("Reason for Step Re-Open")]
    public string ReasonText
    {
        get { return this.reasonText; }
        set
        {
            if (this.reasonText == value)
                return;

            this.reasonText = value;
            this.NotifyPropertyChanged(nameof(this.ReasonText));
        }
    }

    [Description("Is Certified")]
    public bool IsCertified
    {
        get { return this.isCertified; }
        set
        {
            if (this.isCertified == value)
                return;

            this.isCertified = value;
            this.NotifyPropertyChanged(nameof(this.IsCertified));
        }
    }
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        // Unlike StartStopStep, this does not call the base checks, so only the two checks below
        // apply.
        if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
        {

            if (propertyName == "ReasonText")
            {
                // A reason that is only whitespace counts as missing.
                if (string.IsNullOrWhiteSpace(this.ReasonText))
                    info.ErrorText = Properties.Resources.ReopenClosedStep_MissingReason_Error_Text;
            }

            if (propertyName == "IsCertified")
            {
                if (!this.IsCertified)
                {
                    info.ErrorText = Properties.Resources.ReopenClosedStep_NotCertified_Error_Text;
                    // An uncertified record is reported as a warning. A missing reason keeps the
                    // ErrorType that was passed in.
                    info.ErrorType = ErrorType.Warning;
                }
            }
        }
    }

    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        // ReasonText and IsCertified are not read from the row, so they keep whatever values the
        // object already had.
        this.methodName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodName);
    }

    public virtual void CloneSelfFromCopy(ReopenClosedStep sourceRecord)
    {
        base.CloneSelfFromCopy(sourceRecord);
        this.methodName = sourceRecord.MethodName;
    }
}
