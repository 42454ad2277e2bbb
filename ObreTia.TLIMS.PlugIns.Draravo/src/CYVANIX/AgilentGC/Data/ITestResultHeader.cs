/*
 * Header of one GC test result: the source file, method, instrument, test and event times,
 * cylinder and production order. It also records who adjusted the cylinder number and when.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    public interface ITestResultHeader
    {
        void CloneFromSource(ITestResultHeader sourceRecord);

        string AdjustedBy { get; set; }
        DateTime? AdjustedByDate { get; set; }
        string AdjustedCylinderNumber { get; set; }

        string CylinderNumber { get; set; }
        DateTime? EventDateTime { get; set; }
        string InstrumentName { get; set; }
        string TLIMSInstrumentName { get; set; }
        /// <summary>
        /// Has no setter, and neither does its text form below, so code using only this interface
        /// cannot set the override flag directly.
        /// </summary>
        bool IsCylinderOverriden { get; }

        string IsCylinderOverridenText { get; }
        string MethodName { get; set; }
        string ProductionOrderNumber { get; set; }
        string ShortFileName { get; set; }
        DateTime? TestDateTime { get; set; }
        int TestResultId { get; set; }
    }
}
