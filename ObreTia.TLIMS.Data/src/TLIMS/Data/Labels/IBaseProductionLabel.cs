/*
 * Describes the data on a production cylinder label. It covers cylinder identity and size,
 * material and customer item text, three extra package lines, dates, weights, pressure and volume
 * with their units, and a print status.
 */
using System;
using ObreTia.TLIMS.Data.Printing;

namespace ObreTia.TLIMS.Data.Labels;

public interface IBaseProductionLabel
{
    string AdditionalPackageLine1 { get; set; }
    string AdditionalPackageLine2 { get; set; }
    string AdditionalPackageLine3 { get; set; }

    string CylinderNumber { get; set; }
    /// <summary>
    /// Read-only, as are the compatibility flag and its text below; only CylinderNumber itself can
    /// be set.
    /// </summary>
    int CylinderNumberCharCount { get; }
    bool IsCylinderNumberQuavilorCompatible { get; }
    string IsCylinderNumberQuavilorCompatibleText { get; }

    string CylinderSize { get; set; }
    string CASNumber { get; set; }
    string DOTNumber { get; set; }
    int? CylinderSerialId { get; set; }

    DateTime? ExpirationDate { get; set; }
    DateTime? FillDate { get; set; }
    DateTime? ManufactureDate { get; set; }
    bool ManufactureDateRequired { get; set; }
    string ManufactureDateRequiredText { get; }

    /// <summary>
    /// Gross, net and tare weight share the single WeightUOM field. Pressure and volume each carry
    /// their own unit string.
    /// </summary>
    double? GrossWeight { get; set; }
    string MaterialDescription { get; set; }
    string MaterialNumber { get; set; }
    string CustomerItemNumber { get; set; }
    string CustomerItemDescription { get; set; }
    double? NetWeight { get; set; }

    double? Pressure { get; set; }
    string PressureUOM { get; set; }
    double? Volume { get; set; }
    string VolumeUOM { get; set; }

    string ProductionOrderNumber { get; set; }
    double? TareWeight { get; set; }
    string RFO { get; set; }
    string Valve { get; set; }
    string WeightUOM { get; set; }

    PrintStatuses PrintStatus { get; set; }

    void CloneFromSource(IBaseProductionLabel sourceRecord);
}
