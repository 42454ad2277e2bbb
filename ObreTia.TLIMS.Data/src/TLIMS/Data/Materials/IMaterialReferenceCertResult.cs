/*
 * Extends the certificate result contract with the material reference it belongs to, that
 * reference's number, material and blanket flag. LoadFromMaterialReference fills these from an
 * IMaterialReference.
 */
namespace ObreTia.TLIMS.Data.Materials
{
    public interface IMaterialReferenceCertResult : Library.Certing.ICertResult
    {
        int? MaterialReferenceId { get; set; }

        string ReferenceNumber { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        
        bool IsBlanket { get; set; }
        string IsBlanketText { get; }

        void CloneFromSource(IMaterialReferenceCertResult sourceRecord);
        void LoadFromMaterialReference(IMaterialReference materialReference);
    }
}
