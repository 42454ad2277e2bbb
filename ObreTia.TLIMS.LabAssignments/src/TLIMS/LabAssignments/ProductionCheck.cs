/*
 * Holds the lookup result for one production order number: the order, an optional active lab
 * assignment ID and a table of existing lab assignments for that order. The order number is fixed
 * by the constructor and the other values are set by callers. The has-assignments flag and its
 * text are derived from the table each time they are read.
 */
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.LabAssignments;

public class ProductionCheck : BaseCheckRecord
{
    private string productionOrder;
    private int? activeLabAssignmentID;
    private DataTable productionLabAssignments;

    public ProductionCheck(string aProductionOrderNumber)
    {
        this.productionOrder = aProductionOrderNumber;
    }

    [Description("Production Order #")]
    public string ProductionOrder { get { return this.productionOrder; } }

    [Description("Active Lab Assignment ID #")]
    public int? ActiveLabAssignmentID
    {
        get { return this.activeLabAssignmentID; }
        set
        {
            if (this.activeLabAssignmentID == value)
                return;

            this.activeLabAssignmentID = value;
            this.NotifyPropertyChanged(nameof(this.ActiveLabAssignmentID));
        }
    }


    [Description("Existing Production Lab Assignments")]
    public DataTable ProductionLabAssignments
    {
        get { return this.productionLabAssignments; }
        set
        {
            // The table is compared by reference, so editing rows in the same table and assigning
            // it again raises no notifications.
            if (this.productionLabAssignments == value)
                return;

            this.productionLabAssignments = value;
            // The two derived properties are announced as well, because they are read from this
            // table and have no setters of their own.
            this.NotifyPropertyChanged(nameof(this.ProductionLabAssignments));
            this.NotifyPropertyChanged(nameof(this.HasProductionOrderLabAssignments));
            this.NotifyPropertyChanged(nameof(this.HasProductionOrderLabAssignmentText));
        }
    }

    [Description("Are there existing Production Order Lab Assignments for this Production Order #? (Value)")]
    public bool HasProductionOrderLabAssignments
    {
        get
        {
            // A null table and a table with zero rows both read as false.
            if (this.ProductionLabAssignments == null)
                return false;

            if (this.ProductionLabAssignments.Rows.Count > 0)
                return true;

            return false;
        }
    }

    public string HasProductionOrderLabAssignmentText { get { return Data.BaseDataRecord.GetNullableBooleanStringValue(this.HasProductionOrderLabAssignments); } }

}
