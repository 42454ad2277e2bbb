/*
 * Records one bakeout reading: a typed reading kind and time, a vacuum value with its profile and
 * unit, an oven temperature with its profile and unit, and deleted and final flags.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts {
    
    public interface IBakeoutReading : ILastModfiedByInfo {

        int ReadingId { get; set; }
        Nullable<Int32> BakeoutId { get; set; }
        /// <summary>
        /// BakeoutId and CylinderEntryId are both nullable, and IsCylinderReading is set separately
        /// from them.
        /// </summary>
        Nullable<Int32> CylinderEntryId { get; set; } 

        ReadingTypes ReadingTypeId { get; set; }
        string ReadingTypeName { get; set; }
         
        Nullable<DateTime> ReadingTime { get; set; }

        bool IsCylinderReading { get; set; }

        Nullable<Int32> VacuumInstrumentProfileId { get; set; }
        string VacuumInstrumentProfileName { get; set; }
        Nullable<Double> VacuumReading { get; set; }
        string VacuumUOMCode { get; set; }
        /// <summary>
        /// IsPressureTaken and IsTempTaken are set separately from the nullable readings.
        /// </summary>
        bool IsPressureTaken { get; set; }

        Nullable<Int32> TempInstrumentProfileId { get; set; }
        string TempInstrumentProfileName { get; set; }
        Nullable<Double> OvenRunTemp { get; set; }
        string OvenTempUOMCode { get; set; }
        bool IsTempTaken { get; set; }

        bool IsDeleted { get; set; }
        bool IsFinalReading { get; set; }

        void CloneFromSource(IBakeoutReading source);
    }
}
