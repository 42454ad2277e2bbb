/*
 * Records a request to reopen one test of a lab assignment step, adding a reason and a
 * certification flag to the Test record. Its checks run on Insert and Update. A reason must be
 * given, the test's current status must be CLOSED, and the operator must certify. The reason and
 * uncertified messages use the same resources as ReopenClosedStep.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.LabAssignments;

public class ReopenClosedStepTest : Test, IDXDataErrorInfo
{
    private string reasonText;
    private bool isCertified;

    public ReopenClosedStepTest(int aLabAssignmentID, int aStepID, int aTestID)
        : base(aLabAssignmentID, aStepID, aTestID)
    { }

    public ReopenClosedStepTest() { }


    [Description("Reason for Test Re-Open")]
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


    [Description("Is Certified? (Value)")]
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

    [Description("Is Certified? (Display Text)")]
    public string IsCertifiedText { get { return Data.BaseDataRecord.GetNullableBooleanStringValue(this.IsCertified); } }


    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
        {
            if (propertyName == "ReasonText")
            {
                if (string.IsNullOrWhiteSpace(this.ReasonText))
                    info.ErrorText = Properties.Resources.ReopenClosedStep_MissingReason_Error_Text;
            }

            if (propertyName == "TestStatus")
            {
                // An empty or null status still gets the wrong-status message, formatted with that
                // empty or null value.
                if (string.IsNullOrWhiteSpace(this.TestStatus))
                    info.ErrorText = string.Format(Properties.Resources.ReopenClosedStepTest_WrongTestStatus_Error_FormatString, this.TestStatus);
                else
                {
                    // The comparison ignores case, so "Closed" passes, while "OPEN" fails with
                    // OPEN shown in the message.
                    if (!this.TestStatus.Equals("CLOSED", StringComparison.CurrentCultureIgnoreCase))
                    {
                        info.ErrorText = string.Format(Properties.Resources.ReopenClosedStepTest_WrongTestStatus_Error_FormatString, this.TestStatus);
                    }
                }
            }

            if (propertyName == "IsCertified")
            {
                if (!this.IsCertified)
                {
                    info.ErrorText = Properties.Resources.ReopenClosedStep_NotCertified_Error_Text;
                    // Only certification is reported as a warning. The other two checks keep the
                    // ErrorType that was passed in.
                    info.ErrorType = ErrorType.Warning;
                }
            }
        }
    }
}
