/*
 * Describes one cylinder line of a receiving order: the cylinder, tare and gross weights, scale
 * profile, inspection answers, ERP custom code and weight limit set. SetReceivingOrderInformation
 * accepts any IBaseReceivingOrder as the source of order-level data.
 */
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Receiving
{
    public interface IReceivingOrderLine
    {
        int? ReceivingOrderId { get; set; }
        int? LineEntryId { get; set; }
        int? CylinderSerialId { get; set; }
        Cylinders.BaseCylinder Cylinder { get; set; }
        decimal? TareWeight { get; set; }
        decimal? GrossWeight { get; set; }
        /// <summary>
        /// NetWeight, WeightLimitText, WeightInSpec and WeightInSpecText have no setter, so
        /// implementations supply them.
        /// </summary>
        decimal? NetWeight { get; }
        string WeightUOM { get; set; }
        int? ScaleProfileId { get; set; }
        /// <summary>
        /// These checks are bool? and therefore three-state, so code reading them must treat null
        /// apart from false.
        /// </summary>
        bool? IsCylinderAcceptable { get; set; }
        bool? IsValveAcceptable { get; set; }
        bool? IsValveShrinkWrapped { get; set; }
        bool? IsDocumentationReceived { get; set; }
        bool? LeakCheckPassed { get; set; }
        string CylinderComments { get; set; }
        string ERPCustomCode { get; set; }
        string ERPCustomCodeDescription { get; set; }
        bool RequireERPCustomCode { get; set; }
        int? WeightLimitSetId { get; set; }
        BaseLimitSet WeightLimitSet { get; set; }
        string WeightLimitText { get; }
        bool? WeightInSpec { get; }
        string WeightInSpecText { get; }
        void CloneFromSource(IReceivingOrderLine sourceRecord);
        void SetReceivingOrderInformation(IBaseReceivingOrder sourceOrder);
    }
}
