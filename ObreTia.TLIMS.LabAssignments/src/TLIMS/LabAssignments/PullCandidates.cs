/*
 * Groups the candidate cylinders for one lab assignment into an OK table and a not-OK table,
 * counts the rows of each, and decides whether the split is ideal. Callers fill the tables through
 * the setters, and the assignment ID is fixed by the constructor. GetTargetCylindersList turns the
 * OK table into a list of cylinder IDs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class PullCandidates
{
    /// <summary>
    /// Both tables start out empty rather than null. The setters accept null, though, so every
    /// reader checks for it.
    /// </summary>
    private DataTable candidateCylindersNotOK = new DataTable();
    private DataTable candidateCylindersOK = new DataTable();

    private int labAssignmentID;

    [Description("Lab Assignment ID #")]
    public int LabAssignmentID { get { return this.labAssignmentID; } }



    public DataTable CandidateCylindersOK { get { return this.candidateCylindersOK; } set { this.candidateCylindersOK = value; } }
    public DataTable CandidateCylindersNotOK { get { return this.candidateCylindersNotOK; } set { this.candidateCylindersNotOK = value; } }

    [Description("Target Cylinder Count (OK Cylinders)")]
    public int TargetCylinderCount
    {
        get
        {
            if (this.candidateCylindersOK != null)
            {
                if (this.candidateCylindersOK.Rows.Count > 0)
                    return this.candidateCylindersOK.Rows.Count;
            }

            return 0;
        }
    }

    [Description("Non-Target Cylinder Count (NOT OK Cylinders)")]
    public int NonTargetCylinderCount
    {
        get
        {
            if (this.candidateCylindersNotOK != null)
            {
                if (this.candidateCylindersNotOK.Rows.Count > 0)
                    return this.candidateCylindersNotOK.Rows.Count;
            }

            return 0;
        }
    }

    [Description("Are there more 0 Target Cylinders and NO non-targeted cylinders?")]
    public bool IsCylinderTargetsIdeal
    {
        get 
        { 
            // Example: 3 OK and 0 not-OK gives true. 3 and 1 gives false, and so does 0 and 0.
            if (this.TargetCylinderCount > 0 && this.NonTargetCylinderCount == 0)
                return true;

            return false;
        }
    }


    public PullCandidates(int aLabAssignmentID) 
    { 
        this.labAssignmentID = aLabAssignmentID;
    }

    public List<string> GetTargetCylindersList()
    {
        List<string> result = new List<string>();

        if (this.CandidateCylindersOK != null && this.CandidateCylindersOK.Rows.Count > 0)
        {
            string currentCylinderID;

            foreach (DataRow current in this.CandidateCylindersOK.Rows)
            {
                // A missing CylinderID column makes the DataRow indexer throw. A DBNull value
                // becomes an empty string and is skipped below.
                currentCylinderID = current[Data.TableFieldNames._tf_CylinderID].ToString();

                // Blank IDs are dropped, but duplicates are kept in row order.
                if (!string.IsNullOrWhiteSpace(currentCylinderID))
                    result.Add(currentCylinderID);
            }


        }

        return result;
    }
}
