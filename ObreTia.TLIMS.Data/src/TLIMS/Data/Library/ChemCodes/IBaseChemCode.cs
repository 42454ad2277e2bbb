/*
 * Holds the CAS number, chem code and description shared by the chem-code, analyte and cert
 * contracts.
 */
namespace ObreTia.TLIMS.Data.Library.ChemCodes;

public interface IBaseChemCode
{
    string CASNumber { get; set; }

    string ChemCode { get; set; }

    string ChemCodeDescription { get; set; }

    void CloneFromSource(IBaseChemCode sourceItem);
}
