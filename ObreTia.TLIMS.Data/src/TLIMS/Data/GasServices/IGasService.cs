/*
 * A gas service with id, name, description, sort order, and an active flag with a get-only text
 * form.
 */
namespace ObreTia.TLIMS.Data.GasServices
{
    public interface IGasService
    {
        int? GasServiceId { get; set; }
        string GasServiceName { get; set; }
        string GasServiceDescription { get; set; }
        int? SortOrder { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }
        void CloneFromSource(IGasService sourceRecord);
    }
}
