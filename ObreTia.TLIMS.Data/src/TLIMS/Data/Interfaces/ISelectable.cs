/*
 * A single read-write Selected flag.
 */
namespace ObreTia.TLIMS.Data.Interfaces
{
    public interface ISelectable
    {
        bool Selected { get; set; }
    }
}
