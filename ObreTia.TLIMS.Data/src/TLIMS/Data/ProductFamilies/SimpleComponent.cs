/*
 * Plain pair of an optional component id and its chem code.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
  public class SimpleComponent
  {
    public int? ComponentId { get; set; }
    public string ChemCode { get; set; }
  }
}
