using System;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Root.ControlLimits.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces
{
    /// <summary>
    /// A bakeout carries the oven's control limits so each run can be checked against the limits in
    /// force when it ran.
    /// </summary>
    public interface IBakeout : IOvenControlLimit, IControlLimit
    {
        //RUN AND OPERATION DETAILS
        int OperationID { get; set; }
        string Operator { get; set; }
        string ProductionReference { get; set; }
        /// <summary>
        /// BakeoutStatus is the typed status and OperationStatus is its text form. Both need to be
        /// set together.
        /// </summary>
        BakeoutStatuses BakeoutStatus { get; set; }
        string OperationStatus { get; set; }
        DateTime OperationDate { get; set; }

        //RUN TEMPERATURE READINGS
        double? OvenRunTemp { get; set; }
        double? LastActualTemp { get; set; }
        string TempUOM { get; set; }

        //OPERATION TIME READINGS
        DateTime? RunTimeStart { get; set; }
        DateTime? RunTimeEnd { get; set; }
        /// <summary>
        /// This is not nullable, so an open run reads 0 here until it is closed.
        /// </summary>
        double ElapsedTimeHrs { get; set; }

        //FINAL VACUUM RESULTS
        double FinalVacuum { get; set; }
        string VacuumUOM { get; set; }

        //VACUUM CONTROL LIMIT CHECKS
        bool VacuumInControl { get; set; }
        string VacuumInControlStatus { get; set; }
        bool VacuumInProcessControl { get; set; }
        string VacuumInProcessControlStatus { get; set; }
        
        //FINAL TEMPERATURE CONTROL LIMIT CHECK
        bool LastTempInControl { get; set; }
        string LastTempInControlStatus { get; set; }
        bool LastTempInProcessControl { get; set; }
        string LastTempInProcessControlStatus { get; set; }

        //KEY OVEN READINGS
        int? LastReadingID { get; set; }
        int? FinalReadingID { get; set; }

        //TIMING TRACKING
        DateTime SystemStartDate { get; set; }
        /// <summary>
        /// System dates track actual system time, apart from the operator-entered run times.
        /// SystemEndDate is null while the run is still open.
        /// </summary>
        DateTime? SystemEndDate { get; set; }
        int ElapsedRunTimeMins { get; set; }
        int SystemElapsedTimeMins { get; set; }

        //VACUUM BAKE OUT TYPE OF OVEN - BLANK WHEN TEMP ONLY OVEN
        string VBOTypeName { get; set; }
        int TotalCylinders { get; set; }
        /// <summary>
        /// This is the number of readings a run must have. The oven supplies a nullable default for
        /// it.
        /// </summary>
        int RequiredReadingCount { get; set; }
        
        //CLONE METHOD
        void CloneFromSource(IBakeout source);
    }
}
