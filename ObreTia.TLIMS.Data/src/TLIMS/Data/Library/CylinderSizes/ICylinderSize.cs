/*
 * Describes a cylinder size: its code, maximum pressure, dimensions and capacities in both
 * imperial and metric units, DOT specs, ten vendor-specific codes and an active flag.
 */
namespace ObreTia.TLIMS.Data.Library.CylinderSizes;

public interface ICylinderSize
{
    #region Identifiers

    int? CylinderSizeId { get; set; }
    string CylinderSizeCode { get; set; }

    #endregion Identifiers

    double? MaxPressurePSIG { get; set; }

    #region Measurements

    /// <summary>
    /// Each imperial and metric pair is two separate settable values, so nothing in the contract
    /// keeps them in step. A 9 inch diameter, for example, corresponds to 22.86 cm.
    /// </summary>
    double? DiameterInches { get; set; }
    double? DiameterCM { get; set; }

    double? HeightInches { get; set; }
    double? HeightCM { get; set; }

    double? NominalTareWeightLBS { get; set; }
    double? NominalTareWeightKG { get; set; }

    double? WaterCapacityLBS { get; set; }
    double? WaterCapacityKG { get; set; }

    double? VolumeCF { get; set; }
    double? VolumeLiters { get; set; }

    #endregion Measurements

    #region Manuf. Spec.

    string DOTSpec { get; set; }
    string DOTCanadaSpec { get; set; }

    #endregion Manuf. Spec.

    #region Vendor Codes

    string AirgasCode { get; set; }
    string AirLiquideCode { get; set; }
    string DraravoCode { get; set; }
    string MathesonCode { get; set; }
    string FenvovanCode { get; set; }
    string MGCode { get; set; }
    string PraxairCode { get; set; }
    string ScottSpecialtyCode { get; set; }
    string SolkatronicCode { get; set; }
    string TormeroGasCode { get; set; }

    #endregion Vendor Codes

    bool IsActive { get; set; }
    void CloneFromSource(ICylinderSize sourceRecord);
}
