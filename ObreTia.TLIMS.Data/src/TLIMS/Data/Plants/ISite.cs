/*
 * Describes a site: its id, name and address link, four COA blocking flags (control or process,
 * global or per material), and the configurations it uses for lab assignments and material
 * references.
 */
namespace ObreTia.TLIMS.Data.Plants
{
    public interface ISite
    {
        int? AddressId { get; set; }

        bool BlockControlCOAGlobal { get; set; }
        string BlockControlCOAGlobalText { get; }

        bool BlockControlCOAMaterial { get; set; }
        string BlockControlCOAMaterialText { get; }

        bool BlockProcessCOAGlobal { get; set; }
        string BlockProcessCOAGlobalText { get; }

        bool BlockProcessCOAMaterial { get; set; }
        string BlockProcessCOAMaterialText { get; }


        int? LabAssignmentConfigId { get; set; }

        int? MaterialReferenceConfigId { get; set; }

        int SiteId { get; set; }
        string SiteName { get; set; }


        void CloneFromSource(ISite sourceRecord);
    }
}
