/*
 * Describes a measured fill weight for one component in one cylinder position. It holds the
 * component and spec identity, the cylinder and position, the production reference, and gross,
 * tare and net weights that share a single UOM.
 */
namespace ObreTia.TLIMS.Data.Production
{
    public interface IComponentFillWeight
    {
        void CloneFromSource(IComponentFillWeight sourceRecord);
        string CASNumber { get; set; }
        string ComponentChemCode { get; set; }
        string ComponentDescription { get; set; }
        int ComponentId { get; set; }
        string ComponentSpecificationText { get; set; }
        string CylinderNumber { get; set; }
        int CylinderSerialId { get; set; }
        double? MeasuredGrossWeight { get; set; }
        /// <summary>
        /// MeasuredNetWeight is getter-only, unlike the gross and tare weights.
        /// </summary>
        double? MeasuredNetWeight { get; }
        double? MeasuredTareWeight { get; set; }
        string MeasuredWeightUOM { get; set; }
        string NominalConcText { get; set; }
        int PositionEntryId { get; set; }
        int PositionNumber { get; set; }
        string ProductionReference { get; set; }
        int SpecComponentId { get; set; }
        int WeightEntryId { get; set; }
    }
}
