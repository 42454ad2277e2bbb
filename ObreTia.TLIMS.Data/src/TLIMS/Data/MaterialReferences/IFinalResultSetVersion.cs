namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// The final result set version of a material reference, as edited in the final results
    /// dialog. It has the members of every result set version.
    /// </summary>
    public interface IFinalResultSetVersion : IBaseResultSetVersion
    {
    }
}
