/*
 * Forms the root of the prep operation hierarchy, tying an operation to a prep order and
 * production reference and holding system start and end times.
 */
using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    public interface ICorePrepOperation : ILastModfiedByInfo {
        [Description("Prep Order ID #")]
        int? PrepOrderID { get; set; }
        [Description("Production Reference")]
        string ProductionReference { get; set; }
        [Description("System Start Date")]
        DateTime? SystemStartDate { get; set; }
        [Description("System End Date")]
        DateTime? SystemEndDate { get; set; }
        [Description("System Elapsed Time Minutes")]
        int? SystemElapsedTimeMins { get; }

        void CloneFromSource(ICorePrepOperation source);
    }
}
