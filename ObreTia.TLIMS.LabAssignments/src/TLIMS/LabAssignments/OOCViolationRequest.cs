/*
 * Holds an out-of-control violation request for one lab assignment: the assignment ID, a list of
 * flagged cylinder IDs and a list of checklist numbers. The ID is loaded from a data row or copied
 * from another request. The lists are replaced through the Load methods, or changed through the
 * live lists that the getters return. Validation follows the DevExpress IDXDataErrorInfo contract
 * and reports errors only while the record is being inserted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class OOCViolationRequest : BaseViolationRequest, IDXDataErrorInfo
{
    private List<string> flaggedCylinders = new List<string>();
    private List<int> assignedCheckLists = new List<int>();
    private int labAssignmentID;

    [Description("Lab Assignment ID #")]
    public int LabAssignmentID
    {
        get { return this.labAssignmentID; }
        set
        {
            if (this.labAssignmentID == value)
                return;

            this.labAssignmentID = value;
            this.NotifyPropertyChanged(nameof(this.LabAssignmentID));
        }
    }

    [Description("Flagged Cylinder Count")]
    public int FlaggedCylinderCount { get { return this.FlaggedCylinders.Count; } }

    [Description("Assigned OOC CheckList Count")]
    public int AssignedCheckListCount { get { return this.AssignedCheckLists.Count; } }

    /// <summary>
    /// The ID is written to the field, not through the setter, so loading raises no change event.
    /// The 0 fallback fails the below-1 check on insert.
    /// </summary>
    public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        this.labAssignmentID = this.GetIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID, 0);
    }

    /// <summary>
    /// Only the base fields and the ID are copied. This object's cylinder and checklist lists stay
    /// as they were.
    /// </summary>
    public virtual void CloneSelfFromCopy(OOCViolationRequest sourceRecord)
    {
        base.CloneSelfFromCopy(sourceRecord);
        this.labAssignmentID = sourceRecord.LabAssignmentID;
    }

    /// <summary>
    /// Property names are string literals, so renaming LabAssignmentID or RequestedBy means
    /// changing them here too. Subclasses call this first and may overwrite the text it sets.
    /// </summary>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
        if (this.DataOperation == ObreTia.Data.DataOperations.Insert)
        {
            if ((propertyName == "LabAssignmentID") && (this.LabAssignmentID < 1))
                info.ErrorText = "Lab Assignment # must be supplied.";

            if ((propertyName == "RequestedBy") && (String.IsNullOrWhiteSpace(this.RequestedBy)))
                info.ErrorText = "Requested By is a required property.";
        }
    }

    public virtual void GetError(ErrorInfo info)
    {
        // Not needed here.
    }

    [Description("Flagged/Included Cylinders")]
    public List<string> FlaggedCylinders { get { return this.flaggedCylinders; } }

    [Description("Assigned OOC CheckLists")]
    public List<int> AssignedCheckLists { get { return this.assignedCheckLists; } }

    /// <summary>
    /// Clears before copying, so each call replaces the list rather than adding to it. A null
    /// argument throws after the old entries are already gone.
    /// </summary>
    public void LoadFlaggedCylinders(List<string> cylindersToAdd)
    {
        this.flaggedCylinders.Clear();
        foreach (var currentCylinder in cylindersToAdd)
        {
            this.flaggedCylinders.Add(currentCylinder);
        }
    }

    public void LoadAssignedCheckLists(List<int> checkListsToAdd)
    {
        this.assignedCheckLists.Clear();
        foreach (var currentCheckList in checkListsToAdd)
        {
            this.assignedCheckLists.Add(currentCheckList);
        }
    }

}
