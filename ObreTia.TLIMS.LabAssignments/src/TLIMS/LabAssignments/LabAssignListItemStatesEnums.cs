/*
 * Status enums for lab assignment steps and tests; each one starts with None, which is member 0
 * and so the value of an unset field.
 */
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.TLIMS.LabAssignments
{
    public enum StepStatusTypes
    {
        None,

        Open,

        Assigned,

        InProgress,

        Closed
    }

    public enum TestReadingTypes
    {
        None,
        
        SingleReading,
        
        MultiReading,
    }

    public enum TestCompleteTypes
    {
        None,
  
        Closed,
        
        Cancelled,
        
        Error,
    }
}
