/*
 * Describes a standard template: its origin, shelf life, balance gas, volume and pressure checks,
 * and active state. Each bool flag has a read-only Text companion that implementations supply.
 */
namespace ObreTia.TLIMS.Data.Standards
{
    public interface IStandardTemplate
    {
        void CloneFromSource(IStandardTemplate sourceRecord);
        int TemplateId { get; set; }
        string TemplateName { get; set; }
        string TemplateDescription { get; set; }
        string StandardKindName { get; set; }
        string StandardKindDescription { get; set; }
        bool MadeInternally { get; set; }
        string MadeInternallyText { get; }
        string InternalMaterialCode { get; set; }
        string VendorCode { get; set; }
        string VendorName { get; set; }
        string VendorMaterialNumber { get; set; }
        /// <summary>
        /// ShelfLifeMonths and the volume, pressure and uncertainty values are nullable here, while
        /// the matching IStandard members are not, so a null has no direct counterpart on a
        /// standard.
        /// </summary>
        int? ShelfLifeMonths { get; set; }
        bool RequireBalance { get; set; }
        string RequireBalanceText { get; }
        string BalanceChemCode { get; set; }
        string BalanceChemCodeDescription { get; set; }
        string Traceability { get; set; }
        bool RequireVolumeCheck { get; set; }
        string RequireVolumeCheckText { get; }
        double? ExpectedVolume { get; set; }
        double? MinVolume { get; set; }
        string VolumeUOM { get; set; }
        double? ReorderVolume { get; set; }
        bool RequirePressureCheck { get; set; }
        string RequirePressureCheckText { get; }
        double? ExpectedPressure { get; set; }
        double? MinPressure { get; set; }
        string PressureUOM { get; set; }
        double? ReorderPressure { get; set; }
        double? DefaultDegreeUncertainty { get; set; }
        string BalanceGas { get; set; }
        /// <summary>
        /// TotalComponents is a settable count, stored apart from any ITemplateComponent records
        /// that carry this TemplateId.
        /// </summary>
        int TotalComponents { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }
    }
}
