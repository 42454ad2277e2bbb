/*
 * Declares the cylinder status and prep order status values.
 */
namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// default(CylinderStatuses) is PREP, since PREP is 0 and UNKNOWN is -1.
    /// </summary>
    public enum CylinderStatuses {
        UNKNOWN = -1,
        PREP = 0,
        VBO = 1,
        EMPTY = 2,
        FILLED = 3,
        CERTIFIED = 4,
        SHIPPED = 5,
        SCRAPPED = 6,
        RECEIVED = 7        
    }

    public enum CylinderPrepOrderStatuses { 
        Closed = 0,
        Open = 1,
        Cancelled = 2
    }
}
