/*
 * Describes a cylinder as it appears on a lab assignment, joining IBaseCylinder with
 * ICoreLabAssignmentInfo. Weight, pressure and volume each appear twice, once as a measured value
 * with its unit and once as a converted value with its unit, and each conversion is referenced by
 * a nullable id. Net weights, the conversion-needed flags and several text members are get-only,
 * while gross and tare weights are settable. Weight, pressure and volume also each carry a
 * BaseLimitSet.
 */
using System;

using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders
{
    public interface ICylinder : ObreTia.TLIMS.Data.Cylinders.IBaseCylinder, ICoreLabAssignmentInfo
    {
        DateTime? CalculatedExpirationDate { get; }

        int? CertId { get; set; }

        /// <summary>
        /// Quantities here are decimal rather than the double used for analyte values, so a base-10
        /// reading such as 0.1 is held exactly.
        /// </summary>
        decimal? ConvertedGrossWeight { get; set; }

        decimal? ConvertedNetWeight { get; }

        string ConvertedNetWeightText { get; }

        decimal? ConvertedPressure { get; set; }

        string ConvertedPressureUOM { get; set; }

        decimal? ConvertedTareWeight { get; set; }

        decimal? ConvertedVolume { get; set; }

        string ConvertedVolumeUOM { get; set; }

        string ConvertedWeightUOM { get; set; }

        CylinderStatuses CylinderStatusId { get; set; }

        int? CylinderEntryId { get; set; }

        string CylinderStatusName { get; set; }

        string CylinderStatusDescription { get; set; }

        DateTime? ExpirationDate { get; set; }

        DateTime? FillDate { get; set; }

        int? GrossWeightConversionId { get; set; }

        bool IsPressureConversionNeeded { get; }

        bool IsWeightConversionNeeded { get; }

        bool IsWeightEntered { get; }

        string IsWeightEnteredText { get; }

        decimal? MeasuredGrossWeight { get; set; }

        decimal? MeasuredNetWeight { get; }

        string MeasuredNetWeightText { get; }

        decimal? MeasuredPressure { get; set; }

        int? PressureConversionId { get; set; }

        string MeasuredPressureText { get; }

        string MeasuredPressureUOM { get; set; }

        decimal? MeasuredTareWeight { get; set; }

        decimal? MeasuredVolume { get; set; }

        string MeasuredVolumeUOM { get; set; }

        string MeasuredWeightUOM { get; set; }

        BaseLimitSet PressureSpecification { get; set; }

        decimal? SequenceNumber { get; set; }

        int? ShelfLife { get; set; }

        int? TareWeightConversionId { get; set; }

        int? VolumeConversionId { get; set; }

        BaseLimitSet VolumeSpecification { get; set; }

        BaseLimitSet WeightSpecification { get; set; }

        void CloneFromSource(ICylinder sourceRecord);
    }
}
