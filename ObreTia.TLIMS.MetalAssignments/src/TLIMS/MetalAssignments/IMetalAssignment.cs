/*
 * Identifies a metal assignment and records its status note, instrument name, creator and creation
 * date.
 */
using System;
namespace ObreTia.TLIMS.MetalAssignments
{
    public interface IMetalAssignment
    {
        int MetalAssignmentID { get; set; }
        string AssignmentStatusNote { get; set; }
        string InstrumentName { get; set; }
        string CreatedBy { get; set; }
        DateTime CreateDate { get; set; }
    }
}
