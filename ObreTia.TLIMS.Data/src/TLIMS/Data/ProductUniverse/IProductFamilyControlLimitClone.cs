/*
 * Copies one limit entry from a source product family to a target one, carrying the reason
 * recorded for the new version.
 */
namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductFamilyControlLimitClone
    {
        string ProductFamilySource { get; set; }
        string ProductFamilyTarget { get; set; }
        string NewVersionReason { get; set; }
        int LimitEntryId { get; set; }

        void CloneFromSource(IProductFamilyControlLimitClone sourceRecord);
    }

}
