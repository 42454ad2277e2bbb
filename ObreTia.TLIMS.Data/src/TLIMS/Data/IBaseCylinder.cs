/*
 * Cylinder and barcode identifiers, extended by ICylinderID.
 */
namespace ObreTia.TLIMS.Data
{
    public interface IBaseCylinder
    {
        string CylinderID { get; set; }
        string BarcodeID { get; set; }
    }
}
