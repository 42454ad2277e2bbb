/*
 * Extends the certificate result set with a certificate id, vendor and internal certificate
 * references and a vendor code, plus copying from another set.
 */
namespace ObreTia.TLIMS.Data.Materials
{
    public interface IMaterialReferenceCertResultSet : Library.Certing.ICertResultSet
    {
        int? CertId { get; set; }

        string VendorCertReference { get; set; }
        string InternalCertReference { get; set; }
        string VendorCode { get; set; }

        void CloneFromSource(IMaterialReferenceCertResultSet sourcRecord);
    }
}
