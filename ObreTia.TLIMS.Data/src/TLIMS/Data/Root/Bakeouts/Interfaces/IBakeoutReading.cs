/*
 * One timed bake-out reading of vacuum and oven temperature, taken at the manifold or for a
 * cylinder serial number.
 */
using System;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces
{
    public interface IBakeoutReading
    {
        int ReadingID { get; set; }
        int OperationID { get; set; }
        string OperationStatus { get; set; }
        /// <summary>
        /// The reading type exists both as the BakeoutReadingTypes enum and as the ReadingType
        /// string; they are separate members, and nothing here keeps them in step.
        /// </summary>
        BakeoutReadingTypes BakeoutReadingType { get; set; }
        string ReadingType { get; set; }
        DateTime ReadingTime { get; set; }
        bool? IsCylinderReading { get; set; }
        int? CylinderSerialNumber { get; set; }
        string VacuumInstrumentName { get; set; }
        double? VacuumReading { get; set; }
        string VacuumUOM { get; set; }
        /// <summary>
        /// IsPressureTaken and IsTempTaken are nullable, so null and false are distinct states to
        /// check.
        /// </summary>
        bool? IsPressureTaken { get; set; }
        string TempInstrumentName { get; set; }
        double? OvenRunTemp { get; set; }
        string TempUOM { get; set; }
        bool? IsTempTaken { get; set; }
        bool IsDeleted { get; set; }
        bool RequireBothReadings { get; set; }



        void CloneFromSource(IBakeoutReading source);
    }
}
