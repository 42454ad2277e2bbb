/*
 * Extends the production label with a settable supplier identifier and with a read-only part
 * number, serial prefix and four character properties.
 */
namespace ObreTia.TLIMS.Data.Labels;

public interface IIntelSIGACLabel : IBaseProductionLabel
{
    string SupplierIdentifier { get; set; }

    string IntelCompliantPartNumber { get; }

    char PlusChar { get; }
    char DollarChar { get; }
    char StarChar { get; }
    char SlashChar { get; }

    string SerialNumberPrefix { get; }
}
