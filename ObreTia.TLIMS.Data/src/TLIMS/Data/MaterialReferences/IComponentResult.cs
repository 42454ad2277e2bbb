namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// A component (assay) result of a result set version. It has the members of every result;
    /// ComponentResult applies the component rules to them (BAL units, the "=" operator).
    /// </summary>
    public interface IComponentResult : IBaseResult
    {
    }
}
