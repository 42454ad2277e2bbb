/*
 * Contract for one log book entry, extending IInstrumentMap: when and what was tested, the
 * cylinder, order or other identifier, the linked lab assignment, test and injection, one measured
 * value with its chem code and unit, five free-text values, and replication and adjustment data,
 * with a CloneFromSource.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces
{
    public interface IBaseLogBook : IInstrumentMap
    {
        int LogBookId { get; set; }
        DateTime LogDateTime { get; set; }
        string TestType { get; set; }
        string CylinderNumber { get; set; }
        string ProductionOrder { get; set; }
        string OtherIdentifier { get; set; }
        int? LabAssignmentID { get; set; }
        int? TestID { get; set; }
        int? InjectionID { get; set; }
        string MaterialReferenceID { get; set; }
        double MeasuredValue { get; set; }
        string ChemCode { get; set; }
        string UnitOfMeasure { get; set; }
        string Value01 { get; set; }
        string Value02 { get; set; }
        string Value03 { get; set; }
        string Value04 { get; set; }
        string Value05 { get; set; }
        DateTime ReplicationDate { get; set; }
        DateTime LastAdjustmentDate { get; set; }
        string LastAdjustedByUserName { get; set; }

        void CloneFromSource(IBaseLogBook source);
    }
}
