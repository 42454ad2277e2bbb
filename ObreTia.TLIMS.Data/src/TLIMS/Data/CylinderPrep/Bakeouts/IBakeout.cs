/*
 * Describes one bakeout: its production reference, status, VBO type, operator, oven and limit set,
 * who created, cancelled or completed it and when, the latest vacuum and temperature readings as
 * text, and default instruments and limits for vacuum and temperature. It extends
 * ILastModfiedByInfo for last-change details.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts {

    public interface IBakeout : ILastModfiedByInfo {

        /// <summary>
        /// Getter-only, unlike BakeoutId in the bakeout cylinder, reading and run-time records,
        /// which all have setters.
        /// </summary>
        int BakeoutId { get; }
        string ProductionReference { get; set; }
        /// <summary>
        /// Typed by DefaultStatuses; BakeoutStatusName is getter-only beside it.
        /// </summary>
        DefaultStatuses BakeoutStatusId { get; set; }
        string BakeoutStatusName { get; }

        Nullable<Int32> VBOTypeId { get; set; }
        string VBOTypeName { get; set; }

        Nullable<Int32> OperatorId { get; set; }
        string OperatorName { get; set; }

        Nullable<DateTime> OperationDate { get; set; }
        
        Nullable<Int32> OvenId { get; set; }
        string OvenName { get; set; }

        Nullable<Int32> OvenControlLimitSetId { get; set; }
        
        Nullable<Int32> RequiredReadingCount { get; set; }
        
        /// <summary>
        /// Creator and creation date are non-nullable, while the cancelled and completed fields are
        /// nullable.
        /// </summary>
        int CreatedByUserId { get; set; }
        string CreatedByUserName { get; set; }

        DateTime CreatedDate { get; set; }

        Nullable<Int32> CancelledByUserId { get; set; }
        string CancelledByUserName { get; set; }

        Nullable<DateTime> CancelledDate { get; set; }

        Nullable<Int32> CompletedByUserId { get; set; }
        string CompletedByUserName { get; set; }

        Nullable<DateTime> CompletedDate { get; set; }
        
        string FinalVacuumReading { get; set; }
        string LastTempReading { get; set; }


        Nullable<Int32> LimitVersion { get; set; }

        string DefaultVacuumInstrumentProfileName { get; set; }
        string DefaultVacuumInstrumentName { get; set; }
        string VacuumControlLimit { get; set; }
        string VacuumProcessLimit { get; set; }

        string DefaultTempInstrumentProfileName { get; set; }
        string DefaultTempInstrumentName { get; set; }
        string TempControlLimit { get; set; }
        string TempProcessLimit { get; set; }

        void CloneFromSource(IBakeout source);
    }
}
