using System.ComponentModel;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// This chooses whether the user types net weight directly or gives gross and tare weights to
    /// derive it.
    /// </summary>
    public enum WeightInputModes
    {
        [Description("Net Weight Entry")]
        NetWeightEntry = 0,
        [Description("Gross Tare Entry")]
        GrossTareEntry = 1,
        // Names the cylinder cert dialog (ObreTia.TLIMS.Windows) uses: the total (gross and tare) and the product
        // (net) weight entry.
        [Description("Gross Tare Entry")]
        Total = GrossTareEntry,
        [Description("Net Weight Entry")]
        Product = NetWeightEntry
    }
}
