namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// What a cylinder prep search looks for; None when the user cancelled the choice.
    /// PrepOrderLink also lets the user pick the reference link name to search for.
    /// </summary>
    public enum CylinderPrepSearchTypes
    {
        None = 0,
        PrepOrderLink = 1
    }
}
