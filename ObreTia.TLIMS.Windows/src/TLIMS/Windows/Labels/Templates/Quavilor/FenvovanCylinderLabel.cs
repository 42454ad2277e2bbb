namespace ObreTia.TLIMS.Windows.Labels.Templates.Quavilor
{
    /// <summary>
    /// The Fenvovan Quavilor cylinder label template the label manager picks by name. It prints the
    /// same CylinderLabel fields on the same 6 x 4.08 inch label as DraravoCylinderLabel, whose
    /// layout it uses.
    /// </summary>
    public class FenvovanCylinderLabel : DraravoCylinderLabel
    {
    }
}
