namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    /// <summary>
    /// Whether a source is a single component or a premix.
    /// </summary>
    public enum ComponentSourceTypes
    {
        Component,
        Premix,
        // Names the component reference dialog of ObreTia.TLIMS.WinForms uses for a source taken from a material
        // reference.
        ComponentMaterialReference = Component,
        PremixMaterialReference = Premix
    }
}
