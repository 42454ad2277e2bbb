/*
 * Lists the label data entry modes; None is the first value, so it is the enum's default.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    public enum LabelDataEntryModes
    {
        None,
        ProductionOrderEntry,
        CylinderLabelingPrinting,
        ViewSettings,
        UpdateSettings
    }
}
