/*
 * Describes a material reference configuration. It holds the list-view day range, the labels for
 * internal, vendor and batch references, default volume and temperature units, a default vessel
 * mode and a default open status.
 */
namespace ObreTia.TLIMS.Data.Materials
{
    public interface IMaterialReferenceSetup
    {
        int? ConfigurationId { get; set; }
        string ConfigurationName { get; set; }

        int LatestListViewDays { get; set; }

        string InternalReferenceLabel { get; set; }
        string VendorReferenceLabel { get; set; }
        string BatchReferenceLabel { get; set; }

        string DefaultVolumeUOM { get; set; }
        string DefaultTempUOM { get; set; }

        int? DefaultVesselMode { get; set; }

        int? DefaultOpenStatusId { get; set; }


        void CloneFromSource(IMaterialReferenceSetup sourceRecord);
    }
}
