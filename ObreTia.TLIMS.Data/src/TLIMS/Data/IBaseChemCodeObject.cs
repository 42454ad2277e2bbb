/*
 * Chem code, its description and CAS number for an analyte object.
 */
namespace ObreTia.TLIMS.Data
{
    public interface IBaseChemCodeObject
    {
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        string CASNumber { get; set; }

    }
}
