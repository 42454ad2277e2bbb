/*
 * Adds the owning standard id and a certified value to a component; the certified concentration
 * text is read-only.
 */
namespace ObreTia.TLIMS.Data.Standards
{
    public interface IStandardComponent : IBaseComponent
    {
        void CloneFromSource(IStandardComponent sourceRecord);
        int StandardId { get; set; }
        double? CertifiedValue { get; set; }
        string CertifiedConcentration { get; }
    }
}
