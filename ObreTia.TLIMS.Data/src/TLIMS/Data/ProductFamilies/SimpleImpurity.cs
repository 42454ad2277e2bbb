/*
 * Plain record of an optional impurity id with its precursor chem code and its own chem code.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
  public class SimpleImpurity
  {
    public int? ImpurityId { get; set; }
    public string PreCursorChemCode { get; set; }
    public string ChemCode { get; set; }
  }
}
