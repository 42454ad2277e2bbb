/*
 * IIntelCOA with an added IsSelected flag and a matching CloneFromSource overload.
 */
namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces
{
    public interface ISelectableIntelCOA : IIntelCOA
    {
        bool IsSelected { get; set; }
        void CloneFromSource(ISelectableIntelCOA source);
    }
}
