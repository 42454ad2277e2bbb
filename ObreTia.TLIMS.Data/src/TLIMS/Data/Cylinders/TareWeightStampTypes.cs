using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Cylinders;
/// <summary>
/// Indicates the UOM used for the original tare.
/// </summary>

public enum TareWeightStampTypes
{
    /// <summary>
    /// Keep the values stable, since TareWeightStampTypeId stores them.
    /// </summary>
    [Description("LBS - Imperial")]
    LBS = 0,
    [Description("KG - Metric")]
    KG = 1,
    // Names the cylinder screens use.
    LBS_Stamped = LBS,
    KG_Stamped = KG
}
