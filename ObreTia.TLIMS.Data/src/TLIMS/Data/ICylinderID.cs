/*
 * Cylinder id parts, serial number, manufacturer and manufacture month and year, with get-only
 * code, size and material.
 */
namespace ObreTia.TLIMS.Data
{
    #region cylID

    public interface ICylinderID : IBaseCylinder
    {
        int? SerialNumber { get; set; }
        string MfgID { get; set; }
        string MfgMonth { get; set; }
        string MfgYear { get; set; }
        string CylinderCode { get; }
        string CylinderSizeID { get; }
        string CylinderMaterial { get; }

    }
    #endregion cylID
}
