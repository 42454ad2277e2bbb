/*
 * Describes one location by id, name and description, with an active flag and a getter-only
 * IsActiveText.
 */
namespace ObreTia.TLIMS.Data.AppSystem
{
    public interface ILocation
    {
        int LocationId { get; set; }
        string LocationName { get; set; }
        string LocationDescription { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }

        void CloneFromSource(ILocation sourceRecord);
    }
}
