/*
 * Holds receiving-module defaults and the ERP custom code display settings.
 * DefaultReceivingLocationId hides the inherited member of that name, so the static type used
 * decides which one a call reaches.
 */
using ObreTia.TLIMS.Data.AppSystem;

namespace ObreTia.TLIMS.Data.Receiving
{
    public interface IReceivingOrdersSetup : IBaseModuleConfig
    {
        new int? DefaultReceivingLocationId { get; set; }
        int? DefaultScaleProfileId { get; set; }
        string DefaultWeightUOMCode { get; set; }
        bool ShowERPCustomCode { get; set; }
        string ERPCustomCodeLabel { get; set; }
        string ERPCustomCodeDescriptionLabel { get; set; }
        bool RequireERPCustomCode { get; set; }
        void CloneFromSource(IReceivingOrdersSetup sourceRecord);
    }
}
