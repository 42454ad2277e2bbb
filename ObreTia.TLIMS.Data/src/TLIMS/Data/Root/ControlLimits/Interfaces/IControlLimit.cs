/*
 * Versioned vacuum and temperature limits, each with an upper and lower bound plus a process pair.
 */
using System;

namespace ObreTia.TLIMS.Data.Root.ControlLimits.Interfaces
{
    public interface IControlLimit
    {
        int? ControlLimitVersion { get; set; }
        string ControlLimitChangeReason { get; set; }
        DateTime ControlLimitChangeDate { get; set; }
        /// <summary>
        /// Every bound is nullable, so an absent limit is null rather than zero, while
        /// ControlLimitChangeDate is a non-nullable DateTime.
        /// </summary>
        double? VacuumUCL { get; set; }
        double? VacuumLCL { get; set; }
        double? VacuumProcessUCL { get; set; }
        double? VacuumProcessLCL { get; set; }
        double? TempUCL { get; set; }
        double? TempLCL { get; set; }
        double? TempProcessUCL { get; set; }
        double? TempProcessLCL { get; set; }

        void CloneFromSource(IControlLimit source);
    }
}
