/*
 * Adds an optional violation approval request ID to a note record. The ID is loaded from a data
 * row or copied from another note, along with the base note fields.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class RequestApprovalNote : Data.BaseNoteDataRecord
{
	private int? requestID;

    [Description("Violation Approval Request ID #")]
    public int? RequestID
    {
        get { return this.requestID; }
        set
        {
            if (this.requestID == value)
                return;

            this.requestID = value;
            this.NotifyPropertyChanged(nameof(this.RequestID));
        }
    }

    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        // Written to the field directly, so loading raises no change event for RequestID.
        this.requestID = this.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_RequestID);
    }

    public virtual void CloneSelfFromCopy(RequestApprovalNote sourceRecord)
    {
	    base.CloneSelfFromCopy(sourceRecord);
        this.requestID = sourceRecord.RequestID;
    }
}
