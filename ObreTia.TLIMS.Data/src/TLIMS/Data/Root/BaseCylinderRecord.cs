/*
 * Holds one gas cylinder's record: status, size, valve, volume, weights, pressure, shelf life,
 * fill and expiry dates, leak check, production placement and surface temperature. Each setter
 * returns early when the new value equals the stored one, and otherwise stores it and calls the
 * inherited NotifyPropertyChanged. Net weight and expiration date can be derived from other fields
 * when no value of their own is present. CloneFromSource copies another record's inherited part
 * and then every field here, writing the fields directly so that no change notifications fire.
 */
using System;

namespace ObreTia.TLIMS.Data.Root;

public abstract class BaseCylinderRecord : BaseCylinder, IBaseCylinderRecord
{
    #region Variables
    // IBaseCylinderRecord interface
    private int sequenceId;
    private bool isSample;
    private string cylinderStatus;
    private string cylinderSizeId;
    private string valve;
    private double? volume;
    private string volumeUOM;
    private double? grossWeight;
    private double? tareWeight;
    private double? netWeight;
    private string weightUOM;
    private double? pressure;
    private string pressureUOM;
    private string cylinderMaterial;
    private int? shelfLifeMonths;
    private DateTime? fillDate;
    /// <summary>
    /// Holds an explicitly set expiry; while it is null the ExpirationDate getter derives a date
    /// from FillDate and ShelfLifeMonths instead.
    /// </summary>
    private DateTime? expirationDate;
    private bool? leakCheckOK;
    private string leakCheckStatus;
    private string productionOrder;
    private string materialNumber;
    private string materialDescription;
    private int? prodFillOrder;
    private string prodManifold;
    private string prodLocation;
    private string prodStation;
    private string prodAccumulator;
    private double? surfaceTempF;

    #endregion

    #region Properties
    /// <summary>
    /// Every setter in this region follows the same pattern: an equal value is ignored without
    /// raising a notification, and any other value is stored and then announced.
    /// </summary>
    public int SequenceId { get => sequenceId; set { if (sequenceId == value) return; sequenceId = value; NotifyPropertyChanged(); } }

    public bool IsSample { get => isSample; set { if (isSample == value) return; isSample = value; NotifyPropertyChanged(); } }

    public string CylinderStatus { get => cylinderStatus; set { if (cylinderStatus == value) return; cylinderStatus = value; NotifyPropertyChanged(); } }

    public string CylinderSizeId { get => cylinderSizeId; set { if (cylinderSizeId == value) return; cylinderSizeId = value; NotifyPropertyChanged(); } }

    public string Valve { get => valve; set { if (valve == value) return; valve = value; NotifyPropertyChanged(); } }

    public double? Volume { get => volume; set { if (volume == value) return; volume = value; NotifyPropertyChanged(); } }

    public string VolumeUOM { get => volumeUOM; set { if (volumeUOM == value) return; volumeUOM = value; NotifyPropertyChanged(); } }

    public double? GrossWeight { get => grossWeight; set { if (grossWeight == value) return; grossWeight = value; NotifyPropertyChanged(); } }

    public double? TareWeight { get => tareWeight; set { if (tareWeight == value) return; tareWeight = value; NotifyPropertyChanged(); } }

    public double? NetWeight { get => netWeight; set { if (netWeight == value) return; netWeight = value; NotifyPropertyChanged(); } }

    /// <summary>
    /// Computed on every read and never stored: gross 120.5 and tare 80 give 40.5, and if either
    /// weight is null the result is null. Both weights share the single WeightUOM, and a tare above
    /// the gross gives a negative result.
    /// </summary>
    public double? CalculatedNetWeight => (GrossWeight != null && TareWeight != null) ? GrossWeight.Value - TareWeight.Value : null;

    public string WeightUOM { get => weightUOM; set { if (weightUOM == value) return; weightUOM = value; NotifyPropertyChanged(); } }

    public double? Pressure { get => pressure; set { if (pressure == value) return; pressure = value; NotifyPropertyChanged(); } }

    public string PressureUOM { get => pressureUOM; set { if (pressureUOM == value) return; pressureUOM = value; NotifyPropertyChanged(); } }

    public string CylinderMaterial { get => cylinderMaterial; set { if (cylinderMaterial == value) return; cylinderMaterial = value; NotifyPropertyChanged(); } }

    public int? ShelfLifeMonths { get => shelfLifeMonths; set { if (shelfLifeMonths == value) return; shelfLifeMonths = value; NotifyPropertyChanged(); } }

    public DateTime? FillDate { get => fillDate; set { if (fillDate == value) return; fillDate = value; NotifyPropertyChanged(); } }

    /// <summary>
    /// A stored expiry always wins; only when it is null and both FillDate and ShelfLifeMonths are
    /// set is FillDate plus that many months returned. AddMonths clamps to month ends, so a fill on
    /// the 31st plus one month lands on the last day of a 30-day month. The setter compares against
    /// the stored field, not the derived value, and assigning null brings back the derived date.
    /// </summary>
    public DateTime? ExpirationDate { get => ((expirationDate == null && FillDate != null && ShelfLifeMonths != null) ? FillDate.Value.AddMonths(ShelfLifeMonths.Value) : expirationDate); set { if (expirationDate == value) return; expirationDate = value; NotifyPropertyChanged(); } }

    public bool? LeakCheckOK { get => leakCheckOK; set { if (leakCheckOK == value) return; leakCheckOK = value; NotifyPropertyChanged(); } }

    public string LeakCheckStatus { get => leakCheckStatus; set { if (leakCheckStatus == value) return; leakCheckStatus = value; NotifyPropertyChanged(); } }

    public string ProductionOrder { get => productionOrder; set { if (productionOrder == value) return; productionOrder = value; NotifyPropertyChanged(); } }

    public string MaterialNumber { get => materialNumber; set { if (materialNumber == value) return; materialNumber = value; NotifyPropertyChanged(); } }

    public string MaterialDescription { get => materialDescription; set { if (materialDescription == value) return; materialDescription = value; NotifyPropertyChanged(); } }

    public int? ProdFillOrder { get => prodFillOrder; set { if (prodFillOrder == value) return; prodFillOrder = value; NotifyPropertyChanged(); } }

    public string ProdManifold { get => prodManifold; set { if (prodManifold == value) return; prodManifold = value; NotifyPropertyChanged(); } }

    public string ProdLocation { get => prodLocation; set { if (prodLocation == value) return; prodLocation = value; NotifyPropertyChanged(); } }

    public string ProdStation { get => prodStation; set { if (prodStation == value) return; prodStation = value; NotifyPropertyChanged(); } }

    public string ProdAccumulator { get => prodAccumulator; set { if (prodAccumulator == value) return; prodAccumulator = value; NotifyPropertyChanged(); } }

    public double? SurfaceTempF { get => surfaceTempF; set { if (surfaceTempF == value) return; surfaceTempF = value; NotifyPropertyChanged(); } }

    #endregion

    #region Methods
    /// <summary>
    /// If CalculatedNetWeight has a value, return it, otherwise return NetWeight
    /// </summary>
    /// <returns>Nullable Double Value</returns>
    public double? GetNetWeight()
    {
        // The gross-minus-tare figure takes priority over a stored NetWeight: gross 50, tare 20
        // and NetWeight 25 return 30. The result is null only when a weight is missing for the
        // calculation and NetWeight is also null.
        if (CalculatedNetWeight != null)
            return CalculatedNetWeight;

        return NetWeight;
    }

    /// <summary>
    /// Clones the Source properties
    /// </summary>
    /// <param name="sourceRecord"></param>
    public void CloneFromSource(IBaseCylinderRecord sourceRecord)
    {
        // A null source leaves this record completely unchanged.
        if (sourceRecord == null)
            return;

        // The inherited part is copied first, through the base class's own clone.
        base.CloneFromSource(sourceRecord);

        // Fields are assigned directly rather than through the properties, so the copy raises no
        // change notifications.
        sequenceId = sourceRecord.SequenceId;
        isSample = sourceRecord.IsSample;
        cylinderStatus = sourceRecord.CylinderStatus;
        cylinderSizeId = sourceRecord.CylinderSizeId;
        valve = sourceRecord.Valve;
        volume = sourceRecord.Volume;
        volumeUOM = sourceRecord.VolumeUOM;
        grossWeight = sourceRecord.GrossWeight;
        tareWeight = sourceRecord.TareWeight;
        netWeight = sourceRecord.NetWeight;
        weightUOM = sourceRecord.WeightUOM;
        pressure = sourceRecord.Pressure;
        pressureUOM = sourceRecord.PressureUOM;
        cylinderMaterial = sourceRecord.CylinderMaterial;
        shelfLifeMonths = sourceRecord.ShelfLifeMonths;
        fillDate = sourceRecord.FillDate;
        // This reads the source's ExpirationDate getter, so a derived date on the source is stored
        // here as an explicit one and no longer follows later changes to FillDate or
        // ShelfLifeMonths.
        expirationDate = sourceRecord.ExpirationDate;
        leakCheckOK = sourceRecord.LeakCheckOK;
        leakCheckStatus = sourceRecord.LeakCheckStatus;
        productionOrder = sourceRecord.ProductionOrder;
        materialNumber = sourceRecord.MaterialNumber;
        materialDescription = sourceRecord.MaterialDescription;
        prodFillOrder = sourceRecord.ProdFillOrder;
        prodManifold = sourceRecord.ProdManifold;
        prodLocation = sourceRecord.ProdLocation;
        prodStation = sourceRecord.ProdStation;
        prodAccumulator = sourceRecord.ProdAccumulator;
        surfaceTempF = sourceRecord.SurfaceTempF;
    }
    #endregion
}
