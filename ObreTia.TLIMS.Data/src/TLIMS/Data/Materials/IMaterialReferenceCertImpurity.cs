namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// Contract for an impurity line of a certificate tied to a material reference; it has the
    /// members of every cert impurity.
    /// </summary>
    public interface IMaterialReferenceCertImpurity : Library.Certing.IBaseCertImpurity
    {
    }
}
