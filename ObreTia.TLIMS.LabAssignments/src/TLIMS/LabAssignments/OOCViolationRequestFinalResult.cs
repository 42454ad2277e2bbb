/*
 * Adds close-out checks for an out-of-control violation request: a certification flag and required
 * closing fields, all validated only during an Update. The base insert checks run first. The base
 * checks act only on Insert and these only on Update, so the two never both fire for one call.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments;
public class OOCViolationRequestFinalResult : OOCViolationRequest
{
    private bool isCertified;

    [Description("Is Final Result Certified/Signed by Operator?")]
    public bool IsCertified
    {
        get { return this.isCertified; }
        // This setter raises no change notification.
        set { this.isCertified = value; }
    }

    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        base.GetPropertyError(propertyName, info);
        if (this.DataOperation == DataOperations.Update)
        {
            if ((propertyName == "IsCertified") && (!this.IsCertified))
            {
                info.ErrorText = "You MUST certify the operation to complete it.";
                // An uncertified request is reported as a warning. The other messages here leave
                // ErrorType as it was passed in.
                info.ErrorType = ErrorType.Warning;
            }

            if ((propertyName == "ClosedBy") && (String.IsNullOrWhiteSpace(this.ClosedBy)))
                info.ErrorText = "You MUST select a Closed By operator.";

            if (propertyName == "ClosedDate")
            {
                if (!this.ClosedDate.HasValue)
                    info.ErrorText = "You MUST select a Closing Date.";

                // This is assigned after the missing-date text, so if both conditions hold, this
                // message is the one shown.
                if (this.ElapsedTime.TotalSeconds < 0)
                    info.ErrorText = $"Closing Date MUST be GREATER THAN (>) Requested Date: {this.RequestedDate.Date}";
            }

            if ((propertyName == "FinalDisposition") && (String.IsNullOrWhiteSpace(this.FinalDisposition)))
                info.ErrorText = "You MUST supply a FINAL DISPOSITION to complete this request.";

            if (propertyName == "IsApproved")
            {
                if (!this.IsApproved.HasValue)
                    info.ErrorText = "You MUST choose either ACCEPT or REJECT to complete this request.";
            }
        }
    }
}
