/*
 * A cylinder manufacturer with code, name, active flag and a stamp symbol held as raw bytes.
 */
namespace ObreTia.TLIMS.Data.Cylinders.Manufacturers
{
    public interface ICylinderManufacturer
    {
        string MfgCode { get; set; }
        string MfgName { get; set; }
        bool IsActive { get; set; }
        byte[] StampSymbol { get; set; }
        void CloneFromSource(ICylinderManufacturer sourceRecord);
    }
}
