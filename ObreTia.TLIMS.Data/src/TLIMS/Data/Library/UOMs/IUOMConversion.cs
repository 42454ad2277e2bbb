/*
 * Describes one unit conversion: source and target unit, a nullable factor, calculation type text
 * and a custom function name.
 */
namespace ObreTia.TLIMS.Data.Library.UOMs;

public interface IUOMConversion
{
    string FromUOM { get; set; }
    string ToUOM { get; set; }
    double? FactorValue { get; set; }
    string CalcType { get; set; }
    string CustomFxName { get; set; }

    void CloneFromSource(IUOMConversion source);
}
