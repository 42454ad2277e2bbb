/*
 * Extends the base cylinder contract with what is recorded for one cylinder under a material
 * reference. This covers status, volume, pressure, weights, fill and expiration dates, leak check,
 * surface temperature, hydro test, valve and cylinder condition, and a documentation flag. Each
 * measured value carries its own UOM string. CloneFromSource copies from another cylinder, and
 * LoadFromDefaults fills fields from an ICylinderDefault.
 */
using System;

namespace ObreTia.TLIMS.Data.Materials
{
    public interface ICylinder : Cylinders.IBaseCylinder
    {
        int? MaterialReferenceId { get; set; }
        int? CylinderEntryId { get; set; }
        decimal? SequenceNumber { get; set; }
        int? CylinderStatusId { get; set; }
        string StatusCodeName { get; set; }

        bool IsSample { get; set; }

        decimal? Volume { get; set; }
        string VolumeUOM { get; set; }

        decimal? GrossWeight { get; set; }
        string GrossWeightText { get; }

        /// <summary>
        /// NetWeight has only a getter, unlike GrossWeight and TareWeight, so it cannot be assigned
        /// through this interface.
        /// </summary>
        decimal? NetWeight { get; }
        string NetWeightText { get; }

        decimal? Pressure { get; set; }
        string PressureUOM { get; set; }

        string CylinderMaterialCode { get; set; }

        DateTime? FillDate { get; set; }
        DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// This is a nullable bool, so callers must handle three states rather than two.
        /// </summary>
        bool? LeakCheckOK { get; set; }

        decimal? SurfaceTemp { get; set; }
        string TempUOM { get; set; }

        DateTime? HydroTestDate { get; set; }

        int? ValveId { get; set; }
        bool IsValveShrinkWrapped { get; set; }
        string IsValveShrinkWrappedText { get; }
        int? ValveConditionId { get; set; }
        string ValveCondition { get; set; }

        decimal? TareWeight { get; set; }
        string WeightUOM { get; set; }

        int? CylinderSizeId { get; set; }

        int? CylinderConditionId { get; set; }
        string CylinderCondition { get; set; }

        bool IsDocumentationReceived { get; set; }
        string IsDocumentationReceivedText { get; }

        string Comments { get; set; }

        void CloneFromSource(ICylinder sourceRecord);
        void LoadFromDefaults(ICylinderDefault cylinderDefault);
    }
}
