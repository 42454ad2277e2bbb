/*
 * Selects the field that a lab assignment search matches against; None, value 0, is the default
 * when no field is chosen.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    public enum LabAssignmentSearchTypes
    {
        None,
        CylinderNumber,
        BarcodeNumber,
        MaterialDescription,
        MaterialNumber,
        CylinderMaterialNumber,
        ProductionOrder,
        CylinderProductionOrder,
        SourcesUsed,
        TemplateName,
        ProductFamily,
        ProductDomain,
        LabReference,
        OrderReference,
        CustomerReference,
    }
}
