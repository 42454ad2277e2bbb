/*
 * Describes a manufacturer. Its oven, wrench and valve flags are independent, so one maker can
 * carry several.
 */
namespace ObreTia.TLIMS.Data.Library.Manufacturers;

public interface IManufacturer
{
    int MfgId { get; set; }
    string MfgName { get; set; }
    string MfgDescription { get; set; }
    string VendorCode { get; set; }

    bool IsOvenMfg { get; set; }

    bool IsWrenchMfg { get; set; }

    bool IsValveMfg { get; set; }

    bool IsActive { get; set; }

    void CloneFromSource(IManufacturer source);
}
