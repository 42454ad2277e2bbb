namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// Contract for a component line of a certificate tied to a material reference; it has the
    /// members of every cert component.
    /// </summary>
    public interface IMaterialReferenceCertComponent : Library.Certing.IBaseCertComponent
    {
    }
}
