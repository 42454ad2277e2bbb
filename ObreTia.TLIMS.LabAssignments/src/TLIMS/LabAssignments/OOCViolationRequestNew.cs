/*
 * Extends the violation request for creating a new request. It keeps its own list of cylinder IDs
 * and can hand that list back as a one-column DataTable named by the cylinder ID field. Its insert
 * checks run after the base ones and replace their text for the properties they share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class OOCViolationRequestNew : OOCViolationRequest
{
    private List<string> cylindersList = new List<string>();

    [Description("Cylinders List")]
    public List<string> CylindersList { get {  return this.cylindersList;} }

    /// <summary>
    /// Builds a new table on each call. An empty list yields a table that has the column but no
    /// rows.
    /// </summary>
    public DataTable GetCylindersList()
    {
        DataTable result = new DataTable();
        result.Columns.Add(TableFieldNames._tf_CylinderID, typeof(System.String));

        foreach(var currentCylinder in this.cylindersList)
        {
            result.Rows.Add(new object[] { currentCylinder });
        }

        return result;
    }

    /// <summary>
    /// Replaces the list's contents. The caller's list is copied entry by entry, so later changes
    /// to it do not reach this object.
    /// </summary>
    public void SetCylindersList(List<string> listOfCylinders)
    {
        this.cylindersList.Clear();
        foreach (var current in listOfCylinders)
        {
            this.cylindersList.Add(current);
        }
    }


    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        base.GetPropertyError(propertyName, info);
        if (this.DataOperation == ObreTia.Data.DataOperations.Insert)
        {
            // Example: when inserting with ID 0, the base sets "Lab Assignment # must be
            // supplied." and this line overwrites it with its own text.
            if ((propertyName == "LabAssignmentID") && (this.LabAssignmentID < 1))
                info.ErrorText = "You MUST supply a Lab Assignment ID #.";

            if ((propertyName == "RequestedBy") && (String.IsNullOrWhiteSpace(this.RequestedBy)))
                info.ErrorText = "You MUST select a Requested By operator.";

            if ((propertyName == "RequestDescription") && (String.IsNullOrWhiteSpace(this.RequestDescription)))
                info.ErrorText = "You MUST supply a Request Description to create this request.";
        }
    }
}
